/// <summary>
/// Prints the numbers from 1 up to 999 in steps of 90 to the text window, then pauses and ends the
/// program; the counter field is tested, printed and advanced on each pass.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive i;
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            Microsoft.SmallBasic.Library.Primitive a = i;
            Microsoft.SmallBasic.Library.Primitive b = (Microsoft.SmallBasic.Library.Primitive)999;
            // The step's sign picks the direction of the bound test; since 90 is positive, only
            // the else branch runs, exiting once the counter exceeds 999.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive)90 < (Microsoft.SmallBasic.Library.Primitive)0))
            {
                if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(a >= b))
                {
                    break;
                }
            }
            else if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(a <= b))
            {
                break;
            }
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(i);
            // The printed values are 1, 91, 181 and so on up to 991; the next value, 1081, fails
            // the test and ends the loop.
            i = i + (Microsoft.SmallBasic.Library.Primitive)90;
        }
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
