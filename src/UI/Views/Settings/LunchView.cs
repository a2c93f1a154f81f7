using Microsoft.UI.Xaml.Controls;

namespace GaltaLor.UI.Views.Settings
{
    public sealed class LunchView : Page
    {
    }
}
