/*
 * Carries an API result for a registration together with the returned User.
 */
using Hi.Common.DTO;
using Com.Nova.HappyDrive.Shared.Model.User;

namespace Com.Nova.HappyDrive.Shared.DTO
{
    public class RegisterResult : ApiResult
    {
        public User User
        {
            get;
            set;
        }
    }
}
