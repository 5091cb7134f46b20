namespace TradePlatformAdapter.Objects.Requests
{
    /// <summary>
    /// Result of password change
    /// </summary>
    public enum ChangePasswordResult
    {
        /// <summary>
        /// OK
        /// </summary>
        OK,

        /// <summary>
        /// Some error
        /// </summary>
        Error,

        /// <summary>
        /// Incorect login
        /// </summary>
        WrongLogin,

        /// <summary>
        /// Invalid old password
        /// </summary>
        OldPasswordInvalid,

        /// <summary>
        /// Invalid new password
        /// </summary>
        NewPasswordInvalid
    }
} // TradePlatformAdapter.Objects.Requests
