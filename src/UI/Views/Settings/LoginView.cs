/*
 * Puts the two login fields inside the shared FormParts, which supplies the loading ring and error
 * text that IFormView exposes. SubmitAsync only calls the client's login. On success the client
 * keeps the session and user; a refusal throws an HttpRequestException carrying the server's
 * message.
 */
using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    /// <summary>The login form: user name and password, sent to the server by the dialog's primary button.</summary>
    public sealed class LoginView : UserControl, IFormView
    {
        private readonly TextBox _username = new TextBox { Header = "User name" };
        private readonly PasswordBox _password = new PasswordBox { Header = "Password" };
        private readonly FormParts _form;

        public LoginView()
        {
            _form = new FormParts(_username, _password);
            Content = _form.Root;
        }

        public string Username
        {
            get => _username.Text;
            set => _username.Text = value;
        }

        public string Password
        {
            get => _password.Password;
            set => _password.Password = value;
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

        public Task SubmitAsync() => App.Client.LoginAsync(Username, Password);
    }
}
