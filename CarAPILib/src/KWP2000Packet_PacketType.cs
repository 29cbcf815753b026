/*
 * Numbers the four addressing kinds of a KWP2000 packet, from 0 to 3.
 */
namespace CarAPILib
{
    public enum KWP2000Packet_PacketType
    {
        
        KWP2000Packet_NoAddress = 0,
        
        KWP2000Packet_CARB = 1,
        
        KWP2000Packet_PhisicalAddressing = 2,
        
        KWP2000Packet_FunctionalAddressing = 3,
    }
}
