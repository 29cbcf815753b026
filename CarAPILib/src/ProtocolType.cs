/*
 * Names three protocols, numbered 1 to 3, with 0 meaning undefined.
 */
namespace CarAPILib
{
    public enum ProtocolType
    {
        
        Protocol_Undefined = 0,
        
        Protocol_KWP2000 = 1,
        
        Protocol_Mikas = 2,
        
        Protocol_ISO15765 = 3,
    }
}
