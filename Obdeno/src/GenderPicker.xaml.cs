/*
 * Lets the user choose a men or women shop gender and reports the choice to the page. A tap runs
 * SelectGenderCommand, which sets the two-way bindable Gender. Its change callback sets the
 * IsMenChecked and IsWomenChecked flags and writes the gender to local storage. SelectGender then
 * passes the same value to the bound GenderSelectedCommand. AddGenderPostfix separately turns a
 * gender into a resource-name suffix.
 */
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class GenderPicker : StackLayout
    {
        /// <summary>
        /// Suffixes that AddGenderPostfix appends to resource names.
        /// </summary>
        public const string GENDER_POSTFIX_MEN = "_m";
        public const string GENDER_POSTFIX_WOMEN = "_w";

        #region Properties

        /// <summary>
        /// Resolved from AppContainer in the constructor.
        /// </summary>
        public ILocalizationService Localized { get; set; }

        private bool isWomenChecked;
        /// <summary>
        /// Only OnGenderSelected sets this, and it raises a change notice only when the value
        /// flips.
        /// </summary>
        public bool IsWomenChecked
        {
            get { return isWomenChecked; }
            private set
            {
                if (isWomenChecked != value)
                {
                    isWomenChecked = value;
                    OnPropertyChanged("IsWomenChecked");
                }
            }
        }

        private bool isMenChecked;
        public bool IsMenChecked
        {
            get { return isMenChecked; }
            private set
            {
                if (isMenChecked != value)
                {
                    isMenChecked = value;
                    OnPropertyChanged("IsMenChecked");
                }
            }
        }
        #endregion

        #region Bindable properties

        /// <summary>
        /// Two-way with a default of NotSpecified; every change, whether from SelectGender or from
        /// a binding, goes through OnGenderSelected.
        /// </summary>
        public static readonly BindableProperty GenderProperty = BindableProperty.Create("Gender", typeof(ShopGender), typeof(GenderPicker), ShopGender.NotSpecified, BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
        {
            var genderPicker = bindable as GenderPicker;
            genderPicker?.OnGenderSelected((ShopGender)newValue);
        });

        public ShopGender Gender
        {
            get { return (ShopGender)GetValue(GenderProperty); }
            set { SetValue(GenderProperty, value); }
        }
        public static readonly BindableProperty GenderSelectedCommandProperty = BindableProperty.Create("GenderSelectedCommand", typeof(Command<ShopGender>), typeof(GenderPicker), null, propertyChanged: null);

        public Command<ShopGender> GenderSelectedCommand
        {
            get { return (Command<ShopGender>)GetValue(GenderSelectedCommandProperty); }
            set { SetValue(GenderSelectedCommandProperty, value); }
        }
        #endregion

        private Command<ShopGender> selectGenderCommand;
        /// <summary>
        /// Built on first read and reused afterwards; the command parameter reaches SelectGender as
        /// a ShopGender.
        /// </summary>
        public Command SelectGenderCommand
        {
            get { return selectGenderCommand ?? (selectGenderCommand = new Command<ShopGender>(SelectGender)); }
        }

        public GenderPicker()
        {
            InitializeComponent();
            Localized = AppContainer.Resolve<ILocalizationService>();
        }

        /// <summary>
        /// Gender is set first, so the flags are updated and saving starts before the outer command
        /// runs. The outer command runs only when one is bound and its CanExecute allows it.
        /// </summary>
        private void SelectGender(ShopGender gender)
        {
            Gender = gender;

            var cmd = GenderSelectedCommand;

            if (cmd != null && cmd.CanExecute(gender))
            {
                cmd.Execute(gender);
            }
        }

        private async void OnGenderSelected(ShopGender gender)
        {
            // Any gender other than Men checks the women option, so NotSpecified gives
            // IsMenChecked false and IsWomenChecked true.
            var isMen = gender == ShopGender.Men;
            IsMenChecked = isMen;
            IsWomenChecked = !isMen;
            await SaveLocally(gender);
        }

        private async Task SaveLocally(ShopGender shopGender)
        {
            // Saves only if a gender is already stored; with none stored it returns without
            // saving. The value passes through ShopGenderHelper.ToSafeGender before saving.
            var localDataManager = AppContainer.Resolve<LocalDataManager>();
            if (!(await localDataManager.GetUserGender()).HasValue)
                return;

            await localDataManager.SaveUserGender(ShopGenderHelper.ToSafeGender(shopGender));
        }

        /// <summary>
        /// Any gender other than Men gets the women suffix: ("banner", Men) gives "banner_m" and
        /// ("banner", NotSpecified) gives "banner_w".
        /// </summary>
        public static string AddGenderPostfix(string resource, ShopGender gender) =>
            resource + (gender == ShopGender.Men ? GENDER_POSTFIX_MEN : GENDER_POSTFIX_WOMEN);
    }
}
