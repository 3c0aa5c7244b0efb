/*
 * StateView is a content view that paints its background from a per-state colour set, passes its
 * pressed and checked state down to nested state views, and runs a command when tapped. A static
 * registry, held weakly, links views that share a CheckGroup, so checking one view unchecks the
 * others in that group. Setting IsChecked repaints the view, pushes the value to its children and
 * then applies the group rule; setting CheckGroup moves the view within the registry. StateValues
 * and StateColors hold one value per state, and shorter constructors fill the missing states from
 * the enabled value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;

namespace Obdeno
{
    public class StateView : ContentView, IStateView
    {
        /// <summary>
        /// Repaints using the current IsPressed, then pushes the new value into the content. Only a
        /// change to true applies the group rule. Example: A, B and C share group "g" and B is
        /// checked. Checking A sets B and C to false. B's handler then runs with false, so it only
        /// repaints and updates its children. C was already false, so no change event fires for it.
        /// </summary>
        private static void OnIsCheckedPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var stateView = (StateView)bindable;
            stateView.SetSelfState(stateView.IsPressed);
            stateView.SetChildrenChecked();

            if ((bool)newValue)
            {
                if (!string.IsNullOrWhiteSpace(stateView.CheckGroup))
                {
                    // Entries whose view has been collected come back null and are dropped, as
                    // does this view, so only the other live members are unchecked.
                    foreach (var view in GroupedViews
                                            .Where(x => x.Key == stateView.CheckGroup)
                                            .Select(x => TargetOf(x.Value))
                                            .Where(x => x != null && x != stateView))
                    {
                        view.IsChecked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Ignores bindables that are not StateViews.
        /// </summary>
        private static void OnCheckGroupPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var stateView = bindable as StateView;
            var checkGroup = (string)newValue;
            if (stateView == null)
            {
                return;
            }

            // This is the only place where entries for collected views are pruned. It also removes
            // this view's entry under the old group. Example: moving from "a" to "b" drops ("a",
            // view) and adds ("b", view). A null or blank new group leaves the view in no group.
            GroupedViews.RemoveAll(x => TargetOf(x.Value) == null ||
                                        (x.Key == (string)oldValue && TargetOf(x.Value) == stateView));
            if (!string.IsNullOrWhiteSpace(checkGroup) &&
                !GroupedViews.Any(x => x.Key == checkGroup && TargetOf(x.Value) == stateView))
            {
                GroupedViews.Add(new KeyValuePair<string, WeakReference<StateView>>(checkGroup, new WeakReference<StateView>(stateView)));
            }
        }

        /// <summary>
        /// Returns null once the weakly held view has been collected.
        /// </summary>
        private static StateView TargetOf(WeakReference<StateView> reference)
        {
            StateView view;
            return reference.TryGetTarget(out view) ? view : null;
        }

        public event EventHandler Tapped;
        protected internal void OnTapped()
        {
            // The handler is copied to a local so that an unsubscribe between the null check and
            // the call cannot leave a null delegate.
            var handler = Tapped;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// The default is the shared StateColors.Empty instance, which SetSelfState treats as
        /// leaving BackgroundColor untouched.
        /// </summary>
        public static readonly BindableProperty BackgroundColorsProperty =
            BindableProperty.Create(nameof(BackgroundColors), typeof(StateColors), typeof(StateView), StateColors.Empty);

        public StateColors BackgroundColors
        {
            get { return (StateColors)GetValue(BackgroundColorsProperty); }
            set { SetValue(BackgroundColorsProperty, value); }
        }

        public static readonly BindableProperty IsCheckedProperty =
            BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(StateView), false, propertyChanged: OnIsCheckedPropertyChanged);

        public bool IsChecked
        {
            get { return (bool)GetValue(IsCheckedProperty); }
            set { SetValue(IsCheckedProperty, value); }
        }

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(System.Windows.Input.ICommand), typeof(StateView), null);

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(StateView), null);

        public static readonly BindableProperty AutoCheckProperty =
            BindableProperty.Create(nameof(AutoCheck), typeof(bool), typeof(StateView), false);

        public bool AutoCheck
        {
            get { return (bool)GetValue(AutoCheckProperty); }
            set { SetValue(AutoCheckProperty, value); }
        }

        public System.Windows.Input.ICommand Command
        {
            get { return (System.Windows.Input.ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        public object CommandParameter
        {
            get { return GetValue(CommandParameterProperty); }
            set { SetValue(CommandParameterProperty, value); }
        }

        /// <summary>
        /// SetSelfState writes this only while the view is enabled and Command can execute, so in
        /// other states it keeps its last value.
        /// </summary>
        public static readonly BindableProperty IsPressedProperty =
            BindableProperty.Create(nameof(IsPressed), typeof(bool), typeof(StateView), false);

        public bool IsPressed
        {
            get { return (bool)GetValue(IsPressedProperty); }
            set { SetValue(IsPressedProperty, value); }
        }

        public static readonly BindableProperty DelayPressedOnTappedProperty =
            BindableProperty.Create(nameof(DelayPressedOnTapped), typeof(bool), typeof(StateView), false);

        public bool DelayPressedOnTapped
        {
            get { return (bool)GetValue(DelayPressedOnTappedProperty); }
            set { SetValue(DelayPressedOnTappedProperty, value); }
        }

        public static readonly BindableProperty CheckGroupProperty =
            BindableProperty.Create(nameof(CheckGroup), typeof(string), typeof(StateView), null, propertyChanged: OnCheckGroupPropertyChanged);

        public string CheckGroup
        {
            get { return (string)GetValue(CheckGroupProperty); }
            set { SetValue(CheckGroupProperty, value); }
        }

        public static readonly BindableProperty HasDoubleTapProperty = BindableProperty.Create(
            nameof(HasDoubleTap), typeof(bool), typeof(StateView), false);

        public bool HasDoubleTap
        {
            get { return (bool)GetValue(HasDoubleTapProperty); }
            set { SetValue(HasDoubleTapProperty, value); }
        }

        public static readonly BindableProperty DoubleTapCommandProperty = BindableProperty.Create(
            nameof(DoubleTapCommand), typeof(System.Windows.Input.ICommand), typeof(StateView), null);

        public System.Windows.Input.ICommand DoubleTapCommand
        {
            get { return (System.Windows.Input.ICommand)GetValue(DoubleTapCommandProperty); }
            set { SetValue(DoubleTapCommandProperty, value); }
        }

        /// <summary>
        /// Static and shared by every StateView. Views are held weakly. An entry leaves when that
        /// view's CheckGroup changes or once the view has been collected.
        /// </summary>
        private static List<KeyValuePair<string, WeakReference<StateView>>> GroupedViews = new List<KeyValuePair<string, WeakReference<StateView>>>();

        private void SetChildrenChecked()
        {
            // Pushes this view's own IsChecked into whatever its Content holds.
            SetChildrenChecked(Content, IsChecked);
        }

        /// <summary>
        /// Repaints this view first, then recurses into its content so that nested state views show
        /// the same pressed state.
        /// </summary>
        public virtual void SetState(bool pressed)
        {
            SetSelfState(pressed);
            SetChildrenStates(Content, pressed, IsChecked);
        }

        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // When IsEnabled changes, the view repaints with its current pressed state so that the
            // Disabled colour is applied or cleared.
            if (VisualElement.IsEnabledProperty.PropertyName == propertyName)
                SetState(IsPressed);
        }

        /// <summary>
        /// In the enabled path, Pressed takes priority over Checked, which takes priority over
        /// Enabled. Example: checked and not pressed gives Checked, and checked and pressed gives
        /// Pressed. When disabled or non-executable, only the Disabled colour is set and IsPressed
        /// is left unchanged.
        /// </summary>
        private void SetSelfState(bool pressed)
        {
            if (CanExecute() && IsEnabled)
            {
                // This compares references, because StateValues defines no equality. Only the
                // shared Empty instance skips painting; a separately built transparent StateColors
                // still paints.
                if (BackgroundColors != null && BackgroundColors != StateColors.Empty)
                {
                    if (IsChecked)
                        BackgroundColor = pressed ? BackgroundColors.Pressed : BackgroundColors.Checked;
                    else
                        BackgroundColor = pressed ? BackgroundColors.Pressed : BackgroundColors.Enabled;
                }
                IsPressed = pressed;
            }
            else
            {
                if (BackgroundColors != null && BackgroundColors != StateColors.Empty)
                    BackgroundColor = BackgroundColors.Disabled;
            }
        }

        /// <summary>
        /// Recursion stops at the first IStateView on each branch, because that view's own
        /// IsChecked handler carries the value further. StateView matches IStateView before
        /// ContentView. Views that are none of these three kinds are ignored.
        /// </summary>
        private static void SetChildrenChecked(View view, bool isChecked)
        {
            if (view == null)
                return;

            if (view is IStateView)
                ((IStateView)view).IsChecked = isChecked;
            else if (view is Layout<View>)
                foreach (var child in ((Layout<View>)view).Children)
                    SetChildrenChecked(child, isChecked);
            else if (view is ContentView)
                SetChildrenChecked(((ContentView)view).Content, isChecked);
        }

        /// <summary>
        /// Walks the tree in the same way as SetChildrenChecked. isChecked is passed down, but the
        /// IStateView branch calls SetState with pressed only.
        /// </summary>
        private static void SetChildrenStates(View view, bool pressed, bool isChecked)
        {
            if (view == null)
                return;

            if (view is IStateView)
                ((IStateView)view).SetState(pressed);
            else if (view is Layout<View>)
                foreach (var child in ((Layout<View>)view).Children)
                    SetChildrenStates(child, pressed, isChecked);
            else if (view is ContentView)
                SetChildrenStates(((ContentView)view).Content, pressed, isChecked);
        }

        /// <summary>
        /// When Command cannot execute, neither command runs and Tapped is not raised, even for a
        /// double tap. DoubleTapCommand's own CanExecute is not consulted.
        /// </summary>
        public void RaiseTapped(bool wasDoubleTapped)
        {
            if (!CanExecute())
                return;

            var command = wasDoubleTapped ? DoubleTapCommand : Command;
            var parameter = CommandParameter;

            if (command != null)
                command.Execute(parameter);

            OnTapped();
        }

        /// <summary>
        /// A null Command counts as executable, so a view without a command stays enabled-looking
        /// and raises Tapped.
        /// </summary>
        private bool CanExecute() =>
            Command == null || Command.CanExecute(CommandParameter);
    }

    /// <summary>
    /// Holds one value per visual state for a state view.
    /// </summary>
    public class StateValues<T>
    {
        /// <summary>
        /// A single value fills all four states.
        /// </summary>
        public StateValues(T all)
            : this(all, all)
        {
        }

        /// <summary>
        /// Example: new StateValues(a, b) gives Enabled = a, Pressed = b, Checked = a and Disabled
        /// = a.
        /// </summary>
        public StateValues(T enabled, T pressed)
            : this(enabled, pressed, enabled, enabled)
        {
        }

        /// <summary>
        /// Disabled falls back to the enabled value.
        /// </summary>
        public StateValues(T enabled, T pressed, T chexed)
            : this(enabled, pressed, chexed, enabled)
        {
        }

        public StateValues(T enabled, T pressed, T chexed, T disabled)
        {
            Enabled = enabled;
            Pressed = pressed;
            Checked = chexed;
            Disabled = disabled;
        }

        public T Enabled { get; set; }

        public T Pressed { get; set; }

        public T Checked { get; set; }

        public T Disabled { get; set; }
    }

    /// <summary>
    /// The colour version of StateValues, read by StateView.SetSelfState.
    /// </summary>
    public class StateColors : StateValues<Color>
    {
        public StateColors(Color all)
            : base(all)
        {
        }

        public StateColors(Color enabled, Color pressed)
            : base(enabled, pressed)
        {
        }

        public StateColors(Color enabled, Color pressed, Color chexed)
            : base(enabled, pressed, chexed)
        {
        }

        public StateColors(Color enabled, Color pressed, Color chexed, Color disabled)
            : base(enabled, pressed, chexed, disabled)
        {
        }

        /// <summary>
        /// This is the default for BackgroundColors and is recognised by reference, so it means
        /// "don't paint" rather than "paint transparent".
        /// </summary>
        public static readonly StateColors Empty = new StateColors(Color.Transparent);
    }
}
