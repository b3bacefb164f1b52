// Stand-in of the WPF toolkit's AutoCompleteBox (assembly System.Windows.Controls.Input.Toolkit), which no package registry here serves.
// A working filtering text box: typing or setting Text in code raises Populating, filters ItemsSource by FilterMode on the
// ValueMemberPath value and lists the matches in a drop-down; picking one sets SelectedItem and Text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace System.Windows.Controls
{
    /// <summary>
    /// Only three of the toolkit's modes exist here. Its case-sensitive, ordinal, Equals and Custom
    /// modes are missing, and so are the ItemFilter and TextFilter used with Custom.
    /// </summary>
    public enum AutoCompleteFilterMode { None, StartsWith, Contains }

    public class PopulatingEventArgs : RoutedEventArgs
    {
        public PopulatingEventArgs(string parameter) { Parameter = parameter; }

        public string Parameter { get; private set; }

        public bool Cancel { get; set; }
    }

    public delegate void PopulatingEventHandler(object sender, PopulatingEventArgs e);

    [TemplatePart(Name = "Text", Type = typeof(TextBox))]
    [TemplatePart(Name = "Popup", Type = typeof(Popup))]
    [TemplatePart(Name = "Selector", Type = typeof(ListBox))]
    public class AutoCompleteBox : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
            "ItemsSource", typeof(IEnumerable), typeof(AutoCompleteBox), new PropertyMetadata(null, (d, e) => ((AutoCompleteBox)d).RefreshView()));

        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            "Text", typeof(string), typeof(AutoCompleteBox), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((AutoCompleteBox)d).OnTextChanged((string)e.NewValue)));

        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(
            "SelectedItem", typeof(object), typeof(AutoCompleteBox), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((AutoCompleteBox)d).OnSelectedItemChanged(e.OldValue, e.NewValue)));

        public static readonly DependencyProperty FilterModeProperty = DependencyProperty.Register(
            "FilterMode", typeof(AutoCompleteFilterMode), typeof(AutoCompleteBox), new PropertyMetadata(AutoCompleteFilterMode.StartsWith));

        public static readonly DependencyProperty ValueMemberPathProperty = DependencyProperty.Register(
            "ValueMemberPath", typeof(string), typeof(AutoCompleteBox), new PropertyMetadata(null));

        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(
            "ItemTemplate", typeof(DataTemplate), typeof(AutoCompleteBox), new PropertyMetadata(null));

        /// <summary>
        /// Stored but never handed to the drop-down ListBox, so items keep the default container
        /// style; the toolkit applies this style to its items.
        /// </summary>
        public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Register(
            "ItemContainerStyle", typeof(Style), typeof(AutoCompleteBox), new PropertyMetadata(null));

        public static readonly DependencyProperty IsDropDownOpenProperty = DependencyProperty.Register(
            "IsDropDownOpen", typeof(bool), typeof(AutoCompleteBox), new PropertyMetadata(false, (d, e) => ((AutoCompleteBox)d).OnDropDownChanged()));

        private TextBox _text;
        private Popup _popup;
        private ListBox _selector;
        private bool _settingText;
        private bool _itemSetsText;

        public AutoCompleteBox()
        {
            FrameworkElementFactory text = new FrameworkElementFactory(typeof(TextBox), "Text");
            FrameworkElementFactory selector = new FrameworkElementFactory(typeof(ListBox), "Selector");
            selector.SetValue(FrameworkElement.MaxHeightProperty, 200.0);
            selector.SetValue(ItemsControl.ItemTemplateProperty, new TemplateBindingExtension(ItemTemplateProperty));
            FrameworkElementFactory popup = new FrameworkElementFactory(typeof(Popup), "Popup");
            popup.SetValue(Popup.PlacementProperty, PlacementMode.Bottom);
            popup.SetValue(Popup.StaysOpenProperty, false);
            popup.AppendChild(selector);
            FrameworkElementFactory root = new FrameworkElementFactory(typeof(Grid));
            root.AppendChild(text);
            root.AppendChild(popup);
            Template = new ControlTemplate(typeof(AutoCompleteBox)) { VisualTree = root };
        }

        public event PopulatingEventHandler Populating;

        public event SelectionChangedEventHandler SelectionChanged;

        public IEnumerable ItemsSource { get { return (IEnumerable)GetValue(ItemsSourceProperty); } set { SetValue(ItemsSourceProperty, value); } }

        public string Text { get { return (string)GetValue(TextProperty); } set { SetValue(TextProperty, value); } }

        public object SelectedItem { get { return GetValue(SelectedItemProperty); } set { SetValue(SelectedItemProperty, value); } }

        public AutoCompleteFilterMode FilterMode { get { return (AutoCompleteFilterMode)GetValue(FilterModeProperty); } set { SetValue(FilterModeProperty, value); } }

        public string ValueMemberPath { get { return (string)GetValue(ValueMemberPathProperty); } set { SetValue(ValueMemberPathProperty, value); } }

        public DataTemplate ItemTemplate { get { return (DataTemplate)GetValue(ItemTemplateProperty); } set { SetValue(ItemTemplateProperty, value); } }

        public Style ItemContainerStyle { get { return (Style)GetValue(ItemContainerStyleProperty); } set { SetValue(ItemContainerStyleProperty, value); } }

        public bool IsDropDownOpen { get { return (bool)GetValue(IsDropDownOpenProperty); } set { SetValue(IsDropDownOpenProperty, value); } }

        /// <summary>The text typed by the user that the items are filtered by (Text, unless an item set it).</summary>
        public string SearchText { get; private set; }

        /// <summary>The items of ItemsSource that pass the filter for a search text.</summary>
        private List<object> Filter(string search)
        {
            List<object> matches = new List<object>();
            if (ItemsSource == null)
                return matches;
            foreach (object item in ItemsSource)
            {
                string value = ValueOf(item);
                bool keep;
                switch (FilterMode)
                {
                    case AutoCompleteFilterMode.None: keep = true; break;
                    case AutoCompleteFilterMode.Contains: keep = value.IndexOf(search ?? string.Empty, StringComparison.CurrentCultureIgnoreCase) >= 0; break;
                    default: keep = value.StartsWith(search ?? string.Empty, StringComparison.CurrentCultureIgnoreCase); break;
                }
                if (keep)
                    matches.Add(item);
            }
            return matches;
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (_text != null) _text.TextChanged -= Text_TextChanged;
            if (_selector != null) _selector.MouseUp -= Selector_MouseUp;
            _text = GetTemplateChild("Text") as TextBox;
            _popup = GetTemplateChild("Popup") as Popup;
            _selector = GetTemplateChild("Selector") as ListBox;
            if (_text != null)
            {
                _text.Text = Text;
                _text.TextChanged += Text_TextChanged;
            }
            if (_selector != null)
            {
                if (ItemTemplate == null && !string.IsNullOrEmpty(ValueMemberPath)) _selector.DisplayMemberPath = ValueMemberPath;
                _selector.MouseUp += Selector_MouseUp;
            }
            if (_popup != null)
            {
                _popup.PlacementTarget = this;
                _popup.Closed += (s, e) => IsDropDownOpen = false;
            }
        }

        private string ValueOf(object item)
        {
            if (item == null) return string.Empty;
            if (string.IsNullOrEmpty(ValueMemberPath)) return Convert.ToString(item, CultureInfo.CurrentCulture);
            Binding binding = new Binding(ValueMemberPath) { Source = item };
            TextBlock probe = new TextBlock();
            probe.SetBinding(TextBlock.TextProperty, binding);
            return probe.Text ?? string.Empty;
        }

        private void Text_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (_settingText) return;
            _settingText = true;
            Text = _text.Text;
            _settingText = false;
            // Populates on every change, with no MinimumPopulateDelay or MinimumPrefixLength.
            // Empty text therefore populates too and, under StartsWith, lists every item, while
            // the toolkit by default skips text shorter than one character.
            Populate(_text.Text);
        }

        /// <summary>Raises Populating for a new text, typed or set in code, and filters the drop-down by it.</summary>
        private void Populate(string text)
        {
            SearchText = text;
            PopulatingEventArgs args = new PopulatingEventArgs(SearchText);
            if (Populating != null) Populating(this, args);
            // A canceled Populating just leaves the list as it was. There is no PopulateComplete
            // here, which the toolkit's control waits for after a cancel before it shows results.
            if (!args.Cancel)
            {
                RefreshView();
                IsDropDownOpen = _selector != null && _selector.Items.Count > 0 && _text.IsKeyboardFocusWithin;
            }
        }

        /// <summary>
        /// Only a mouse click on a list item commits it; the toolkit's control also commits with
        /// the arrow keys and Enter, which this stub does not handle.
        /// </summary>
        private void Selector_MouseUp(object sender, Input.MouseButtonEventArgs e)
        {
            if (_selector.SelectedItem != null)
            {
                SelectedItem = _selector.SelectedItem;
                IsDropDownOpen = false;
            }
        }

        private void RefreshView()
        {
            if (_selector != null) _selector.ItemsSource = Filter(SearchText);
        }

        private void OnTextChanged(string text)
        {
            if (_text != null && !_settingText && _text.Text != text)
            {
                _settingText = true;
                _text.Text = text;
                _settingText = false;
            }
            // A Text set in code raises Populating as typed text does; one set by picking an item doesn't.
            if (!_settingText && !_itemSetsText) Populate(text);
        }

        private void OnSelectedItemChanged(object oldItem, object newItem)
        {
            if (newItem != null)
            {
                _itemSetsText = true;
                Text = ValueOf(newItem);
                _itemSetsText = false;
            }
            if (SelectionChanged != null)
                SelectionChanged(this, new SelectionChangedEventArgs(Selector.SelectionChangedEvent,
                    oldItem == null ? new object[0] : new[] { oldItem }, newItem == null ? new object[0] : new[] { newItem }));
        }

        private void OnDropDownChanged()
        {
            if (IsDropDownOpen) RefreshView();
            if (_popup != null) _popup.IsOpen = IsDropDownOpen;
        }
    }
}
