/*
 * Declares an empty public class with no members or state.
 */
namespace GameCore
{
    public class StoreManager
    {
    }
}
