// Stand-in for Windows Workflow Foundation's Activity, which is not served for .NET here;
// the workflow host that runs activities is not part of this project.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
