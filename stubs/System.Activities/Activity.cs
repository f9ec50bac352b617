// Stand-in for the workflow runtime's base class of every activity.
namespace System.Activities { public abstract class Activity { } }
