/*
 * Login response built on ApiResult. UserState and VehicleID are nullable, so either may be
 * absent.
 */
using Hi.Common.DTO;

namespace Com.Nova.HappyDrive.Shared.DTO
{
    public class LoginBackResult : ApiResult
    {
        public bool? UserState { get; set; }

        public int UserID { get; set; }

        public string UserType { get; set; }

        public string UserJson { get; set; }

        public int? VehicleID { get; set; }
    }
}
