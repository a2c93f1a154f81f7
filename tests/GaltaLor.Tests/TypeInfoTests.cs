/*
 * Checks the generated XAML metadata provider. App and library types must resolve by name or by
 * Type to one IXamlType, with the base types, members, attached properties, enum parsing and
 * nullable boxing the XAML parser needs. The last test reads private fields through reflection to
 * walk every listed member of every type in the name table.
 */
using System.Reflection;
using GaltaLor.GaltaLor_XamlTypeInfo;
using Microsoft.UI.Xaml.Markup;
using Xunit;

namespace GaltaLor.Tests
{
    public class TypeInfoTests
    {
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        [Fact]
        public void AppTypeResolvesByNameAndByTypeWithItsBaseAndMembers()
        {
            IXamlType mainView = _provider.GetXamlType("GaltaLor.UI.Views.MainView");

            // Assert.Same shows that the name lookup and the Type lookup return the same instance,
            // not two equal ones.
            Assert.Same(mainView, _provider.GetXamlType(typeof(GaltaLor.UI.Views.MainView)));
            Assert.True(mainView.IsConstructible);
            Assert.Equal("Microsoft.UI.Xaml.Controls.UserControl", mainView.BaseType.FullName);
            Assert.Equal("GaltaLor.Provider.BellScheduleReader", mainView.GetMember("Reader").Type.FullName);
            // Primitive types report short names such as Int32, while the other types carry their
            // namespace.
            Assert.Equal("Int32", mainView.GetMember("LunchOffset").Type.FullName);
            Assert.True(mainView.GetMember("QuitCommand").IsReadOnly);
            Assert.Equal("Microsoft.UI.Xaml.Input.XamlUICommand", mainView.GetMember("QuitCommand").Type.FullName);
            // Unknown member and type names return null instead of throwing.
            Assert.Null(mainView.GetMember("Missing"));
            Assert.Null(_provider.GetXamlType("GaltaLor.UI.Views.Missing"));
        }

        [Fact]
        public void EnumBaseChainEndsAtObject()
        {
            IXamlType mode = _provider.GetXamlType(typeof(H.NotifyIcon.Core.PopupActivationMode));

            // The chain ends at a type named plain Object, not System.Object, and the enum is
            // reported as not constructible.
            Assert.Equal(new[] { "System.Enum", "System.ValueType", "Object" },
                new[] { mode.BaseType.FullName, mode.BaseType.BaseType.FullName, mode.BaseType.BaseType.BaseType.FullName });
            Assert.False(mode.IsConstructible);
        }

        [Fact]
        public void AttachedMembersResolveThroughStaticAccessors()
        {
            IXamlMember behaviors = _provider.GetXamlType("Microsoft.Xaml.Interactivity.Interaction").GetMember("Behaviors");
            IXamlMember parent = _provider.GetXamlType("H.NotifyIcon.TaskbarIcon").GetMember("ParentTaskbarIcon");

            // Attached members resolve through static accessors on the owning type. The target
            // type of Behaviors is DependencyObject.
            Assert.True(behaviors.IsAttachable);
            Assert.Equal("Microsoft.Xaml.Interactivity.BehaviorCollection", behaviors.Type.FullName);
            Assert.Equal("Microsoft.UI.Xaml.DependencyObject", behaviors.TargetType.FullName);
            Assert.True(parent.IsAttachable);
            Assert.Equal("H.NotifyIcon.TaskbarIcon", parent.Type.FullName);
        }

        [Fact]
        public void EnumValuesComeFromNamesAndFlagLists()
        {
            IXamlType mode = _provider.GetXamlType("H.NotifyIcon.Core.PopupActivationMode");
            IXamlType kinds = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.ScrollingInputKinds");

            // Names match case-insensitively, as "middleclick" shows. A comma-separated list of
            // flag names is ORed into one value, and an unknown name throws ArgumentException.
            Assert.Equal(H.NotifyIcon.Core.PopupActivationMode.DoubleClick, mode.CreateFromString("DoubleClick"));
            Assert.Equal(H.NotifyIcon.Core.PopupActivationMode.MiddleClick, mode.CreateFromString("middleclick"));
            Assert.Equal(Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Touch | Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Pen,
                kinds.CreateFromString("Touch, Pen"));
            Assert.Throws<ArgumentException>(() => mode.CreateFromString("Sideways"));
        }

        [Fact]
        public void NullableDoubleIsBoxedDouble()
        {
            IXamlType aspectRatio = _provider.GetXamlType("CommunityToolkit.WinUI.Controls.ImageCropper").GetMember("AspectRatio").Type;

            // The member typed double? resolves to the same IXamlType as typeof(double?), and its
            // BoxedType is Double.
            Assert.Same(aspectRatio, _provider.GetXamlType(typeof(double?)));
            Assert.Equal("Double", aspectRatio.BoxedType.FullName);
            Assert.False(aspectRatio.IsConstructible);
        }

        [Fact]
        public void EveryListedMemberResolvesWithATypeFromTheTable()
        {
            // The provider's constructor is non-public, so Activator is passed true to allow it.
            Type providerType = typeof(XamlMetaDataProvider).Assembly.GetType("GaltaLor.GaltaLor_XamlTypeInfo.XamlTypeInfoProvider");
            object provider = Activator.CreateInstance(providerType, true);
            providerType.GetMethod("LookupTypeIndexByName", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(provider, new object[] { "" });
            var typeNames = (string[])providerType.GetField("_typeNameTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(provider);
            int members = 0;
            foreach (string typeName in typeNames)
            {
                IXamlType xamlType = _provider.GetXamlType(typeName);
                // Types without a _memberNames dictionary give null here and are skipped by the ??
                // fallback below.
                var memberNames = xamlType.GetType().GetField("_memberNames", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(xamlType) as Dictionary<string, string>;
                foreach (string memberName in memberNames?.Keys ?? Enumerable.Empty<string>())
                {
                    IXamlMember member = xamlType.GetMember(memberName);
                    // The message names the failing type and member. Each member's type must
                    // itself be a name in the table.
                    Assert.True(member?.Type != null, typeName + "." + memberName);
                    Assert.Contains(member.Type.FullName, typeNames);
                    members++;
                }
            }
            // The fixed total of 256 makes any change to the listed members fail here until the
            // count is updated.
            Assert.Equal(256, members);
        }
    }
}
