/*
 * Checks NavigationService against a real Xamarin.Forms NavigationPage. Configure maps keys to
 * page types and Initialize attaches a root. The tests then judge NavigateTo and GoBack by the
 * root's navigation stack and by CurrentPageKey. Each test builds its own service through
 * Configured, so no state passes between tests.
 */
using System;
using LandeDor.Services;
using Xamarin.Forms;
using Xunit;

namespace LandeDor.Tests
{
    // Page keys as App configures them; the pages here are plain ContentPages, since the app's
    // views need the Forms platform that the Android stand-in installs.
    public class NavigationServiceTests
    {
        private class RootPage : ContentPage { }
        private class MainMenuPage : ContentPage { }
        private class SettingsPage : ContentPage { }
        private class OtherSettingsPage : ContentPage { }

        /// <summary>
        /// Keys are configured before the root is attached. The root page is itself the first stack
        /// entry, so a fresh service has a stack of one.
        /// </summary>
        private static NavigationService Configured(out NavigationPage root)
        {
            var nav = new NavigationService();
            nav.Configure("MainMenuPage", typeof(MainMenuPage));
            nav.Configure("SettingsPage", typeof(SettingsPage));
            root = new NavigationPage(new RootPage());
            nav.Initialize(root);
            return nav;
        }

        [Fact]
        public void NavigateTo_pushes_a_new_page_of_the_key_and_GoBack_pops_it()
        {
            var nav = Configured(out var root);

            nav.NavigateTo("SettingsPage");
            var first = root.CurrentPage;
            nav.NavigateTo("MainMenuPage");
            nav.NavigateTo("SettingsPage");

            Assert.IsType<SettingsPage>(root.CurrentPage);
            // A second NavigateTo of the same key pushes a new instance instead of reusing the
            // earlier page.
            Assert.NotSame(first, root.CurrentPage);
            Assert.Equal("SettingsPage", nav.CurrentPageKey);
            // The root plus three pushes makes four entries.
            Assert.Equal(4, root.Navigation.NavigationStack.Count);

            nav.GoBack();
            Assert.Equal("MainMenuPage", nav.CurrentPageKey);
            nav.GoBack();
            nav.GoBack();
            // Only the root is left, and RootPage was never configured under a key, so the
            // expected key is null.
            Assert.Null(nav.CurrentPageKey);
        }

        [Fact]
        public void Configure_and_Initialize_again_take_the_latest_type_and_root()
        {
            var nav = Configured(out var firstRoot);
            nav.Configure("SettingsPage", typeof(OtherSettingsPage));
            var secondRoot = new NavigationPage(new RootPage());
            nav.Initialize(secondRoot);

            nav.NavigateTo("SettingsPage");

            Assert.IsType<OtherSettingsPage>(secondRoot.CurrentPage);
            // The first root still holds only its own page, so the push went to the root passed
            // last to Initialize.
            Assert.Single(firstRoot.Navigation.NavigationStack);
            Assert.Equal("SettingsPage", nav.CurrentPageKey);
        }

        [Fact]
        public void A_key_that_is_not_configured_throws()
        {
            var nav = Configured(out var root);

            Assert.Throws<ArgumentException>(() => nav.NavigateTo("NoSuchPage"));
            // The failed lookup leaves the stack as it was, with the root alone.
            Assert.Single(root.Navigation.NavigationStack);
        }
    }
}
