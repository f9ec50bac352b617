// Stand-in for the class compiled from SequênciaTeste.xaml.
namespace projectAmazonExtract { public class SequênciaTeste : System.Activities.Activity { } }
