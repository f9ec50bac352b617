/*
 * Turns a project-relative workflow file path into a new instance of the activity type built for
 * it, loaded by assembly and type name at run time.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled and single backslashes both become forward slashes so Windows-style paths
            // still match; a null path stays null and returns null.
            relativePath = relativePath?.Replace("\\\\", "/")?.Replace("\\", "/");
            // Matching is exact and case-sensitive, so "main.xaml" gets null.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns an ObjectHandle, which Unwrap turns into the activity
                // object.
                return (System.Activities.Activity)System.Activator.CreateInstance("projectAmazonExtract_Main", "projectAmazonExtract.Main").Unwrap();
            }
            else if (relativePath == "ExtrairDadosJogo.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("projectAmazonExtract_ExtrairDadosJogo", "projectAmazonExtract.ExtrairDadosJogo").Unwrap();
            }
            else if (relativePath == "SequênciaTeste.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("projectAmazonExtract_SequênciaTeste", "projectAmazonExtract.SequênciaTeste").Unwrap();
            }
            else
            {
                return null;
            }
        }
    }
}
