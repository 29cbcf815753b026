/*
 * Chooses between normal sending (0) and fast initialization (1) for KWP2000.
 */
namespace CarAPILib
{
    public enum KWP2000SendingType
    {
        
        KWP2000SendingType_Normal = 0,
        
        KWP2000SendingType_FastInitialization = 1,
    }
}
