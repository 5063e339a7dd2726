/*
 * Gives names to numeric SQL Server error codes, here the login-failure code 18456.
 */
namespace MelbeZo.Database
{
    public enum SQLError
    {
        BadPassword = 18456,
    }
}
