// Stand-in for System.Activities, the workflow runtime of .NET Framework, which no registry serves
// and Mono does not have. The mapper uses only the Activity base type that compiled workflows derive
// from; scheduling and running them belongs to the robot and is not rebuilt here.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
