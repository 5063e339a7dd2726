/*
 * Builds an account's text key: username, a hyphen, then user number.
 */
namespace MelbeZo.Accounts
{
    public static class AccountExtensions
    {
        public static string getAccountString(this Account account)
        {
            return $"{account.Username}-{account.UserNo}";
        }
    }
}
