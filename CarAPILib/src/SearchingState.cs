/*
 * Reports an ECU search as started (0) or completed (1).
 */
namespace CarAPILib
{
    public enum SearchingState
    {
        
        SearchingState_Started = 0,
        
        SearchingState_Completed = 1,
    }
}
