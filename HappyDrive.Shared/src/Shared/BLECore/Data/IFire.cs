/*
 * Empty marker interface with no members.
 */
namespace Com.Vellarix.DorraLio.Shared.BLECore.Data
{
    public interface IFire
    {
    }
}
