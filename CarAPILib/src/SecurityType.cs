/*
 * Security kinds for QueryPipeID; StandardSecurity (0) is the only value declared.
 */
namespace CarAPILib
{
    public enum SecurityType
    {
        
        StandardSecurity = 0,
    }
}
