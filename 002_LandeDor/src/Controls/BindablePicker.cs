using Xamarin.Forms;

namespace LandeDor.Controls
{
    /// <summary>
    /// A Picker over a list of objects (ItemsSource, SelectedItem); DisplayMemberBinding names the
    /// item property shown for each entry, e.g. "name" or "ConferenceName".
    /// </summary>
    public class BindablePicker : Picker
    {
        public static readonly BindableProperty DisplayMemberBindingProperty = BindableProperty.Create(nameof(DisplayMemberBinding), typeof(string), typeof(BindablePicker), null, propertyChanged: OnDisplayMemberBindingChanged);

        public string DisplayMemberBinding
        {
            get { return (string)GetValue(DisplayMemberBindingProperty); }
            set { SetValue(DisplayMemberBindingProperty, value); }
        }

        private static void OnDisplayMemberBindingChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var member = (string)newValue;
            ((BindablePicker)bindable).ItemDisplayBinding = string.IsNullOrEmpty(member) ? null : new Binding(member);
        }
    }
}
