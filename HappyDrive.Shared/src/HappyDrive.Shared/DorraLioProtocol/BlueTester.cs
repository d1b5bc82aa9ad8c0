/*
 * Declares a class with no members.
 */
namespace Com.Vellarix.DorraLio.Shared.DorraLioProtocol
{
    class BlueTester
    {
    }
}
