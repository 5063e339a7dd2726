/*
 * Checks that an account string joins user name and number with a hyphen: alice and 7 give
 * alice-7.
 */
using MelbeZo.Accounts;
using Xunit;

namespace MelbeZo.Tests
{
    /// <summary>
    /// Account strings.
    /// </summary>
    public class AccountTests
    {
        [Fact]
        public void AccountStringIsNameThenNumber()
        {
            Account account = new Account { Username = "alice", UserNo = 7 };

            Assert.Equal("alice-7", account.getAccountString());
        }
    }
}
