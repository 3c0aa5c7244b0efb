/*
 * Checks the form in a fixed order and stops at the first failure, showing a single localized
 * message in ErrorMessage: first names and zip, then whether an email is given, then its shape,
 * then the password. Email and Password are inherited from AuthViewModel, while the other fields
 * live here. The task's first result wins, so a second tap on sign up, or the pop that follows a
 * success, leaves the handed-over user unchanged.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// The sign-up form. EntryTask completes with the new user built from the form, or with null
    /// on cancel; the sign-up flow registers the user and pops the page.
    /// </summary>
    public class SignUpPageViewModel : AuthViewModel
    {
        private readonly TaskCompletionSource<User> _entryTaskCompletionSource = new TaskCompletionSource<User>();
        private string _firstName = string.Empty;
        private string _lastName = string.Empty;
        private string _zip = string.Empty;
        /// <summary>
        /// The default date is day 1 of the picker's first month in its LEAP_YEAR. If the user
        /// never changes it, this is the date that gets sent.
        /// </summary>
        private DateTime _birthDate = new DateTime(DayAndMonthPicker.LEAP_YEAR, DayAndMonthPicker.FIRST_MONTH_INDEX, 1);
        private string _errorMessage;

        public SignUpPageViewModel(bool isRapid)
        {
            IsRapid = isRapid;

            SignUpCommand = new Command(SignUp);
        }

        public bool IsRapid { get; private set; }

        public ICommand SignUpCommand { get; private set; }

        public string FirstName
        {
            get
            {
                // Null becomes empty in the getters, so a binding that sets a field to null cannot
                // break the IsNullOrWhiteSpace and Trim calls in SignUp.
                return _firstName ?? string.Empty;
            }
            set
            {
                SetProperty(ref _firstName, value);
            }
        }

        public string LastName
        {
            get
            {
                return _lastName ?? string.Empty;
            }
            set
            {
                SetProperty(ref _lastName, value);
            }
        }

        public string Zip
        {
            get
            {
                return _zip ?? string.Empty;
            }
            set
            {
                SetProperty(ref _zip, value);
            }
        }

        public DateTime BirthDate
        {
            get
            {
                return _birthDate;
            }
            set
            {
                SetProperty(ref _birthDate, value);
            }
        }

        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                SetProperty(ref _errorMessage, value);
            }
        }

        public Task<User> EntryTask
        {
            get
            {
                return _entryTaskCompletionSource.Task;
            }
        }

        /// <summary>
        /// Closing or backing out of the form completes the task with null. If a user was already
        /// handed over, TrySetResult does nothing, so that result stays.
        /// </summary>
        protected internal override async Task OnPopped()
        {
            await base.OnPopped();

            _entryTaskCompletionSource.TrySetResult(null);
        }

        private void SignUp()
        {
            // Ignores taps after a user was handed over.
            if (EntryTask.IsCompleted)
            {
                return;
            }

            // A field of only spaces counts as missing.
            if (string.IsNullOrWhiteSpace(FirstName) || string.IsNullOrWhiteSpace(LastName) || string.IsNullOrWhiteSpace(Zip))
            {
                ErrorMessage = Localized["Required"];
                return;
            }

            if (string.IsNullOrWhiteSpace(Email))
            {
                ErrorMessage = Localized["EmailIsMissing"];
                return;
            }

            if (!Regex.IsMatch(Email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                ErrorMessage = Localized["EmailIsIncorrect"];
                return;
            }

            // Only an empty password fails here: one made of spaces passes and is kept untrimmed.
            if (string.IsNullOrEmpty(Password))
            {
                ErrorMessage = Localized["PasswordIsMissing"];
                return;
            }

            // Clears the message left by an earlier failed attempt.
            ErrorMessage = null;
            _entryTaskCompletionSource.TrySetResult(new User
            {
                Email = Email.Trim(),
                Password = Password,
                FirstName = FirstName.Trim(),
                LastName = LastName.Trim(),
                Zip = Zip.Trim(),
                BirthDay = BirthDate.GetTotalSeconds()
            });
        }
    }
}
