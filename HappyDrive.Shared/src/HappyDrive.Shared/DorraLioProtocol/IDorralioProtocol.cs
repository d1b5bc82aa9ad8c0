/*
 * Frame codec for the controller link. Parse decodes one received 2-byte frame, the Make methods
 * build 2-byte frames to send, and ToHex and ToBits format bytes for display.
 */
namespace Com.Vellarix.DorraLio.Shared.DorraLioProtocol
{
    public interface IDorralioProtocol
    {
        BlueResult Parse(byte[] data);

        string ToHex(byte[] data);

        string ToBits(byte[] data);

        byte[] MakeMaxSpeedLimit(float percent);

        byte[] MakeALimit(float percent);

        byte[] MakeClimbingLimit(float percent);

        byte[] MakePLimit(float percent);

        byte[] MakeTurnToValue(int index, float percent);

        byte[] MakeSuperLELimit(float percent);

        byte[] MakeMode(int modeId);

        byte[] MakeI(float i);

        byte[] MakeU(float u);

        byte[] MakeTurnTo(float percent);

        byte[] MakeRpm(float rpm);
    }
}
