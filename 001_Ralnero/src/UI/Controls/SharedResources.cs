/*
 * Attached properties that merge XAML resource dictionaries into an element's Resources.
 * MergedDictionaries takes a semicolon-separated list of names, and setting UsesDefaultResource to
 * true merges the one named Default. Each name is loaded as a XAML file under UI/Resources/Xaml in
 * the assembly holding this class and is cached by name through a weak reference. As long as a
 * loaded dictionary stays alive, every element asking for that name shares the same instance. Once
 * it has been collected, the next request loads it again.
 */
using System.Windows;
using System.Collections.Generic;
using System;
using System.IO;
using System.Reflection;

namespace Ralnero.UI.Controls
{
    public static class SharedResources
    {
        // Using a DependencyProperty as the backing store for MergedDictionaries.
        public static readonly DependencyProperty MergedDictionariesProperty =
            DependencyProperty.RegisterAttached("MergedDictionaries", typeof(string), typeof(SharedResources),
                new FrameworkPropertyMetadata(null, OnMergedDictionariesChanged));

        /// <summary>
        /// A static cache shared by every element that uses these properties. Its values are weak,
        /// so the cache alone does not keep a dictionary alive.
        /// </summary>
        private static Dictionary<string, WeakReference> _sharedDictionaries = new Dictionary<string, WeakReference>();

        public static string GetMergedDictionaries(DependencyObject d)
        {
            return (string)d.GetValue(MergedDictionariesProperty);
        }

        public static void SetMergedDictionaries(DependencyObject d, string value)
        {
            d.SetValue(MergedDictionariesProperty, value);
        }

        private static void OnMergedDictionariesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // A null or empty value does nothing. Changing or clearing the value never removes
            // dictionaries merged earlier; it can only add more.
            if (!string.IsNullOrEmpty(e.NewValue as string))
            {
                string dictionaryList = e.NewValue as string;
                // Names are merged in list order. For "A;B", B is added after A, so for a key
                // defined in both, B's value wins in WPF lookup.
                foreach (string dictionary in dictionaryList.Split(';'))
                {
                    MergeDictionaryIntoObject(d, dictionary);
                }
            }
        }

        private static void MergeDictionaryIntoObject(DependencyObject d, string dictionaryName)
        {
            ResourceDictionary dictionary = GetResourceDictionary(dictionaryName);
            if (dictionary != null)
            {
                // Elements that are neither FrameworkElement nor FrameworkContentElement get no
                // dictionary.
                if (d is FrameworkElement)
                {
                    (d as FrameworkElement).Resources.MergedDictionaries.Add(dictionary);
                }
                else if (d is FrameworkContentElement)
                {
                    (d as FrameworkContentElement).Resources.MergedDictionaries.Add(dictionary);
                }
            }
        }

        private static ResourceDictionary GetResourceDictionary(string dictionaryName)
        {
            ResourceDictionary dictionary = null;
            // The file is loaded when the name has never been requested or when its cached
            // dictionary has already been collected.
            if (!_sharedDictionaries.ContainsKey(dictionaryName) || _sharedDictionaries[dictionaryName].Target == null)
            {
                string mainAssemblyName = Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().ManifestModule.Name);
                // For the name "Default", this builds the relative URI "<assembly
                // name>;Component/UI/Resources/Xaml/Default.xaml". If the loaded object is not a
                // ResourceDictionary, null is cached and returned, and the caller then merges
                // nothing.
                dictionary = Application.LoadComponent(new Uri(mainAssemblyName + ";Component/UI/Resources/Xaml/" + dictionaryName + ".xaml", UriKind.Relative)) as ResourceDictionary;
                _sharedDictionaries[dictionaryName] = new WeakReference(dictionary);
            }
            else
            {
                dictionary = (ResourceDictionary)_sharedDictionaries[dictionaryName].Target;
            }
            return dictionary;
        }

        // Using a DependencyProperty as the backing store for UsesDefaultResource.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty UsesDefaultResourceProperty =
            DependencyProperty.RegisterAttached("UsesDefaultResource", typeof(bool), typeof(SharedResources),
                new FrameworkPropertyMetadata(false, OnUsesDefaultResourceChanged));

        private const string DEFAULT_DICTIONARY_NAME = "Default";

        public static bool GetUsesDefaultResource(DependencyObject d)
        {
            return (bool)d.GetValue(UsesDefaultResourceProperty);
        }

        public static void SetUsesDefaultResource(DependencyObject d, bool value)
        {
            d.SetValue(UsesDefaultResourceProperty, value);
        }

        private static void OnUsesDefaultResourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Only a change to true merges the default dictionary; setting it back to false leaves
            // it merged.
            if ((bool)e.NewValue)
            {
                MergeDictionaryIntoObject(d, DEFAULT_DICTIONARY_NAME);
            }
        }
    }
}
