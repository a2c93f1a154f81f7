/*
 * Puts a multi-line text box inside the shared FormParts. SubmitAsync sends its text to the feed
 * as a new post. A refusal throws an HttpRequestException with the server's message.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>The new post form, sent to the feed by the dialog's primary button.</summary>
    public sealed class PostView : UserControl, IFormView
    {
        private readonly TextBox _content = new TextBox { Header = "What's new?", AcceptsReturn = true, TextWrapping = TextWrapping.Wrap, Height = 140 };
        private readonly FormParts _form;

        public PostView()
        {
            _form = new FormParts(_content);
            Content = _form.Root;
        }

        public string PostContent
        {
            get => _content.Text;
            set => _content.Text = value;
        }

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

        public Task SubmitAsync() => App.Client.CreatePostAsync(PostContent);
    }
}
