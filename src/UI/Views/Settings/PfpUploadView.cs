using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    public sealed class PfpUploadView : UserControl
    {
        public CommunityToolkit.WinUI.Controls.ImageCropper Cropper { get; } = new CommunityToolkit.WinUI.Controls.ImageCropper();
        public bool ShowingLoading { get; set; }
        public string Error { get; set; }
    }
}
