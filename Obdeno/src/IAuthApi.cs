using System.Reactive.Subjects;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IAuthApi
    {
        /// <summary>
        /// Tests if a user with the email address is already registered
        /// </summary>
        Task<bool> IsRegisteredUser(string email);

        /// <summary>
        /// Registers a new user
        /// </summary>
        /// <param name="newUser">User object with the values to be updated.</param>
        /// <returns>The updated user object.</returns>
        /// <remarks>Any properties that have not been populated aren't changed in the database.</remarks>
        Task<User> RegisterUser(User newUser);

        /// <summary>
        /// Authenticates the user with the given creditials
        /// </summary>
        /// <returns>A session token that can be used for subsequent requests that require authentication</returns>
        Task<ApiResponse<string>> LogIn(string email, string password);

        /// <summary>
        /// Resolves to true if the reset request was accepted.
        /// </summary>
        Task<bool> ResetPassword(string email);

        /// <summary>
        /// The program id may be null.
        /// </summary>
        Task<User> GetUserInfo(int? relateProgramId);
    }
}
