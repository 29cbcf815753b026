/*
 * Switch state for a PowerLine: 0 disables the line and 1 enables it.
 */
namespace CarAPILib
{
    public enum PowerLineState
    {
        
        DisablePowerLine = 0,
        
        EnablePowerLine = 1,
    }
}
