/*
 * An Id and text pair. It is not a ModelBase table row.
 */
namespace Com.Nova.HappyDrive.Shared.Model.User
{
    /// <summary>
    /// 密保问题
    /// </summary>
    public class Question
    {
        public int Id { get; set; }

        public string Content { get; set; }
    }
}
