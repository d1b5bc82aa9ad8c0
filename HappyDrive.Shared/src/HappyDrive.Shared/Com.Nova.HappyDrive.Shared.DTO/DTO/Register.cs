/*
 * Plain data object with settable properties and no validation. Unlike in LoginBackResult,
 * UserState here is a non-nullable int.
 */
namespace Com.Nova.HappyDrive.Shared.DTO
{
    public class Register
    {
        public string Name { get; set; }

        public string Pwd { get; set; }

        public string UserType { get; set; }

        public int UserState { get; set; }

        public string UserJson { get; set; }

        public int Qid { get; set; }

        public string Answer { get; set; }
    }
}
