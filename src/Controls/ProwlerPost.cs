using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.Controls
{
    public sealed class ProwlerPost : UserControl
    {
        public string AuthorAndID { get; set; }
        public string Author { get; set; }
        public string Id { get; set; }
        public string AuthorId { get; set; }
        public string ContentData { get; set; }
        public string Date { get; set; }
        public bool IsLoggedInUserAdmin { get; set; }
    }
}
