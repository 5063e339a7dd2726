/*
 * Lists tutorial progress states; TS_MAX equals the count of values before it, four.
 */
namespace MelbeZo.Content.Tutorial
{
    public enum TutorialState
    {
        TS_PROGRESS = 0,
        TS_DONE,
        TS_SKIP,
        TS_EXCEPTION,
        TS_MAX
    }
}
