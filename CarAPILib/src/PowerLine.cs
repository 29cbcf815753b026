/*
 * Names five supply lines, numbered 0 to 4, for IPowerManagment.
 */
namespace CarAPILib
{
    public enum PowerLine
    {
        
        MainPowerLine = 0,
        
        ProgramEnableLine = 1,
        
        Q1Line = 2,
        
        Q2Line = 3,
        
        Q3Line = 4,
    }
}
