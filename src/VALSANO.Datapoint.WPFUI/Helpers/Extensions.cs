using System;
using System.Windows;
using System.Windows.Media;
using Newtonsoft.Json;

namespace VALSANO.Datapoint.WPFUI
{
    public static class Extensions
    {
        public static int ToInt32(this object value) => Convert.ToInt32(value);

        public static bool IsNotNullOrEmpty(this string value) => !string.IsNullOrEmpty(value);

        public static T DeserializeJson<T>(this string json) => JsonConvert.DeserializeObject<T>(json);

        /// <summary>
        /// The first element below parent in the visual tree that is a T with the given name, or null.
        /// </summary>
        public static T FindChild<T>(this DependencyObject parent, string name) where T : FrameworkElement
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T element && element.Name == name) return element;

                var found = child.FindChild<T>(name);
                if (found != null) return found;
            }

            return null;
        }
    }
}
