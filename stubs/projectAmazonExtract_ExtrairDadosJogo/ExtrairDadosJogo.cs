// Stand-in for the class compiled from ExtrairDadosJogo.xaml.
namespace projectAmazonExtract { public class ExtrairDadosJogo : System.Activities.Activity { } }
