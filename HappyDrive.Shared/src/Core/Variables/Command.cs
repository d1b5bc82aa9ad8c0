/*
 * Plain data holder pairing a numeric identifier with a name.
 */
namespace Robotics.Messaging
{
    public class Command
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
