// Stand-in for Microsoft.Xaml.Behaviors.WinUI.Managed (Microsoft.Xaml.Interactivity), which no registry serves here: the types the XAML type info names.
using Microsoft.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
    public static class Interaction
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<DependencyObject, BehaviorCollection> Collections = new();

        /// <summary>
        /// Behaviors stored here are never attached, so AssociatedObject stays null; the library
        /// attaches each one to obj.
        /// </summary>
        public static BehaviorCollection GetBehaviors(DependencyObject obj) => Collections.GetValue(obj, key => new BehaviorCollection());

        public static void SetBehaviors(DependencyObject obj, BehaviorCollection value) => Collections.AddOrUpdate(obj, value);
    }

    public sealed class BehaviorCollection : DependencyObjectCollection
    {
    }

    public abstract class Behavior : DependencyObject
    {
        public DependencyObject AssociatedObject { get; protected set; }
    }

    public abstract class Behavior<T> : Behavior where T : DependencyObject
    {
        public new T AssociatedObject
        {
            get => (T)base.AssociatedObject;
            protected set => base.AssociatedObject = value;
        }
    }
}
