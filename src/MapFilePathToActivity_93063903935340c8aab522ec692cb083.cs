/*
 * Turns a relative workflow file path into a new activity instance, recognizing only Main.xaml.
 */
using System;
using System.Activities;

namespace UiPath
{
    // Maps relative file paths to concrete Workflow Activities.
        public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
        {
            public static Activity MapFilePathToActivity(string relativePath)
            {
                // Separators are normalized so a path with doubled or single backslashes compares
                // as forward slashes, e.g. two backslashes become one slash; null passes through
                // unchanged.
                relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
                
                #region Object Initialization Section
                if (relativePath == "Main.xaml")
                {
                    return (Activity)Activator.CreateInstance("whitepaper_Main", "whitepaper.Main").Unwrap();
                }
                #endregion

                // Null and every other path fall through to null.
                return null;
            }
        }
}
