/*
 * Lets the user pick an image file and shows it in a circular, square cropper. On submit it
 * encodes the crop as PNG and uploads it as the user's picture. The picker is attached to the
 * settings window's handle, so it expects that window to be open. The form fields and the loading
 * and error state come from the shared FormParts.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using CommunityToolkit.WinUI.Controls;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>Picks an image, crops it to a circle and uploads it as the user's picture.</summary>
    public sealed class PfpUploadView : UserControl, IFormView
    {
        private readonly FormParts _form;

        public PfpUploadView()
        {
            var choose = new Button { Content = "Choose an image…" };
            choose.Click += async (sender, args) => await ChooseImageAsync();
            _form = new FormParts(choose, Cropper);
            Content = _form.Root;
        }

        public ImageCropper Cropper { get; } = new ImageCropper { CropShape = CropShape.Circular, AspectRatio = 1, Width = 240, Height = 240 };

        public bool ShowingLoading
        {
            get => _form.ShowingLoading;
            set => _form.ShowingLoading = value;
        }

        public string Error
        {
            get => _form.Error;
            set => _form.Error = value;
        }

        /// <summary>Uploads the cropped PNG; with no image chosen the server refuses the empty picture.</summary>
        public async Task SubmitAsync()
        {
            byte[] png = Array.Empty<byte>();
            if (Cropper.Source != null)
            {
                using var stream = new InMemoryRandomAccessStream();
                await Cropper.SaveAsync(stream, BitmapFileFormat.Png);
                // Saving leaves the position at the end of the stream. Seeking back to 0 lets the
                // read below return the whole PNG.
                stream.Seek(0);
                // The buffer and the read count are both the stream's full size, so the PNG is
                // read in one call.
                png = (await stream.ReadAsync(new global::Windows.Storage.Streams.Buffer((uint)stream.Size), (uint)stream.Size, InputStreamOptions.None)).ToArray();
            }
            await App.Client.UploadPictureAsync(png);
        }

        private async Task ChooseImageAsync()
        {
            var picker = new FileOpenPicker { FileTypeFilter = { ".png", ".jpg", ".jpeg", ".bmp", ".gif" } };
            // A picker in a desktop app must be given an owner window before it is used; here that
            // is the settings window.
            global::WinRT.Interop.InitializeWithWindow.Initialize(picker, global::WinRT.Interop.WindowNative.GetWindowHandle(App.MainWindow.View.SettingsWindow));
            var file = await picker.PickSingleFileAsync();
            // A cancelled pick returns null and leaves the cropper as it was.
            if (file != null)
            {
                await Cropper.LoadImageFromFile(file);
            }
        }
    }
}
