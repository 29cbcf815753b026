/*
 * Tags a packet by kind with values 0 to 5, where Packet_Undefined is 0.
 */
namespace CarAPILib
{
    public enum Packet_PacketType
    {
        
        Packet_Undefined = 0,
        
        Packet_ScriptableUnit = 1,
        
        Packet_KWP2000 = 2,
        
        Packet_Mikas = 3,
        
        Packet_CAN = 4,
        
        Packet_ISOTP = 5,
    }
}
