/*
 * Plain data object of four settable properties with no logic.
 */
namespace Com.Nova.HappyDrive.Shared.DTO
{
    public class SubFeedback
    {
        public int UserId { get; set; }

        public string UserName { get; set; }

        public string Content { get; set; }

        public string Contact { get; set; }
    }
}
