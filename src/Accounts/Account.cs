namespace MelbeZo.Accounts
{
    /// <summary>
    /// A user account, named by its user name and numbered by its user number.
    /// </summary>
    public class Account
    {
        public string Username { get; set; }

        public int UserNo { get; set; }
    }
}
