/*
 * Holds the signed-in user and handles saving, trial users and test login. Create and login return
 * a code and also hand back the user.
 */
using Com.Nova.HappyDrive.Shared.Model.User;

namespace Com.Nova.HappyDrive.Shared.Services
{
    public interface IUserService
    {
        User CurrentUser { get; }

        void SaveUser(User user);

        User GetTryUser();

        int CreatTryUser(string userName, out User user);

        int LoginForTest(string userName, string pwd, out User user);
    }
}
