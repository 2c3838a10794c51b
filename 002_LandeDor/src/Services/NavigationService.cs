using System;
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight.Views;
using Xamarin.Forms;

namespace LandeDor.Services
{
    /// <summary>
    /// Navigates by page key on the root NavigationPage: NavigateTo pushes a new page of the type
    /// configured for the key, GoBack pops. Configure and Initialize may be called again; a key
    /// configured again takes the new type, and the last NavigationPage given is the one used.
    /// </summary>
    public class NavigationService : INavigationService
    {
        private readonly Dictionary<string, Type> _pagesByKey = new Dictionary<string, Type>();
        private NavigationPage _navigation;

        /// <summary>
        /// The key configured for the type of the page on top, or null when no key maps to it.
        /// </summary>
        public string CurrentPageKey
        {
            get
            {
                lock (_pagesByKey)
                {
                    var page = _navigation?.CurrentPage;
                    if (page == null)
                    {
                        return null;
                    }

                    var pageType = page.GetType();
                    return _pagesByKey.Where(p => p.Value == pageType).Select(p => p.Key).FirstOrDefault();
                }
            }
        }

        public void Configure(string pageKey, Type pageType)
        {
            lock (_pagesByKey)
            {
                _pagesByKey[pageKey] = pageType;
            }
        }

        public void Initialize(NavigationPage navigation)
        {
            _navigation = navigation;
        }

        public void GoBack()
        {
            _navigation.PopAsync();
        }

        public void NavigateTo(string pageKey)
        {
            NavigateTo(pageKey, null);
        }

        /// <summary>
        /// A parameter goes to a page constructor taking one argument of its type; without a
        /// parameter, or when the page has no such constructor, the parameterless one is used.
        /// </summary>
        public void NavigateTo(string pageKey, object parameter)
        {
            _navigation.PushAsync(CreatePage(pageKey, parameter));
        }

        /// <summary>
        /// Builds a new page of the type configured for the key. An unknown key throws.
        /// </summary>
        private Page CreatePage(string pageKey, object parameter)
        {
            Type pageType;
            lock (_pagesByKey)
            {
                if (!_pagesByKey.TryGetValue(pageKey, out pageType))
                {
                    throw new ArgumentException(string.Format("No page is configured for the key {0}.", pageKey), nameof(pageKey));
                }
            }

            if (parameter != null)
            {
                var constructor = pageType.GetConstructor(new[] { parameter.GetType() });
                if (constructor != null)
                {
                    return (Page)constructor.Invoke(new[] { parameter });
                }
            }

            return (Page)Activator.CreateInstance(pageType);
        }
    }
}
