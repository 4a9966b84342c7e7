// BORROWED, delete when merged
namespace Ralmero.Records { internal sealed class CollectionAdvisorRecord { } }
