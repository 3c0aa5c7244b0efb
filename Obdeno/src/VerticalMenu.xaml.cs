/*
 * A vertical menu layout with an optional title, an optional top divider line, and a list of
 * MenuItemDefinition entries, each of which shares the control's own BindingContext. Setting Title
 * raises a change notice for the computed IsTitleVisible property, so bindings to it refresh.
 * Assigning Items or changing the control's BindingContext both run UpdatePagesBindingContext,
 * which copies the current BindingContext onto every entry.
 */
using System.Collections.ObjectModel;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Obdeno;


namespace Obdeno
{
    /// <summary>
    /// 垂直菜单控件( 如 目录 ).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VerticalMenu : StackLayout
    {
        // 传入参数
        // 主标题
        public static readonly BindableProperty TitleProperty = BindableProperty.Create("Title", typeof(string), typeof(VerticalMenu), null, BindingMode.TwoWay,
                propertyChanged: (BindableObject bindable, object oldValue, object newValue) =>
                {
                    // 属性改变通知
                    ((VerticalMenu)bindable).OnPropertyChanged("IsTitleVisible");
                });
        // 条目数据, 需要是 MenuItemDefinition 或其子类
        public static readonly BindableProperty ItemsProperty = BindableProperty.Create("Items", typeof(ObservableCollection<MenuItemDefinition>), typeof(VerticalMenu), null, BindingMode.TwoWay,
                propertyChanged: (BindableObject bindable, object oldValue, object newValue) =>
                {
                    // 属性改变通知
                    ((VerticalMenu)bindable).UpdatePagesBindingContext();
                });
        // 主标题水平对齐方式
        public static readonly BindableProperty TitleHorizontalTextAlignmentProperty = BindableProperty.Create("TitleHorizontalTextAlignment", typeof(TextAlignment), typeof(VerticalMenu), default(TextAlignment), BindingMode.TwoWay);
        // 是否显示顶端分割线
        public static readonly BindableProperty IsShowTopLineProperty = BindableProperty.Create("IsShowTopLine", typeof(bool), typeof(VerticalMenu), false, BindingMode.TwoWay);

        // 构造方法
        public VerticalMenu()
        {
            // Runs first so the XAML-built children exist before Items is assigned below.
            InitializeComponent();

            // Replacing the null default fires ItemsProperty's change callback. At this point the
            // loop in UpdatePagesBindingContext has no entries to visit.
            Items = new ObservableCollection<MenuItemDefinition>
            {
            };
        }
        /// <summary>
        /// 主标题文本.
        /// </summary>
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        /// <summary>
        /// 是否显示主标题.
        /// </summary>
        public bool IsTitleVisible
        {
            // Computed from Title rather than stored. Null, "" or "  " all give false, and "Menu"
            // gives true.
            get { return !string.IsNullOrWhiteSpace(Title); }
        }
        /// <summary>
        /// 主标题水平文本对齐.
        /// </summary>
        public TextAlignment TitleHorizontalTextAlignment
        {
            get { return (TextAlignment)GetValue(TitleHorizontalTextAlignmentProperty); }
            set { SetValue(TitleHorizontalTextAlignmentProperty, value); }
        }
        // 显示顶端分割线
        public bool IsShowTopLine
        {
            get { return (bool)GetValue(IsShowTopLineProperty); }
            set { SetValue(IsShowTopLineProperty, value); }
        }
        // 条目数据
        public ObservableCollection<MenuItemDefinition> Items
        {
            get { return (ObservableCollection<MenuItemDefinition>)GetValue(ItemsProperty); }
            set { SetValue(ItemsProperty, value); }
        }
        // 更新子页面的 BindingContext
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Runs after the base update, so each entry receives the BindingContext value that has
            // just been set.
            UpdatePagesBindingContext();
        }
        // 更新子页面的 BindingContext
        private void UpdatePagesBindingContext()
        {
            // Items can be set to null through binding, so this check stops the loop from failing.
            if (Items == null)
            {
                return;
            }
            // Only runs when Items is reassigned or BindingContext changes. This control does not
            // subscribe to the collection's own add or remove events.
            foreach (var itemDefinition in Items)
            {
                itemDefinition.BindingContext = BindingContext;
            }
        }
    }
}
