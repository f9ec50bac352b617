// Stand-in for the class compiled from Main.xaml.
namespace projectAmazonExtract { public class Main : System.Activities.Activity { } }
