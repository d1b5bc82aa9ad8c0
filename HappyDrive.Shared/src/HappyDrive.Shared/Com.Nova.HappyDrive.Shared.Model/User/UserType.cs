/*
 * Kinds of account: a regular user or a trial user.
 */
namespace Com.Nova.HappyDrive.Shared.Model.User
{
    public enum UserType
    {
        NormalUser,
        TryUser
    }
}
