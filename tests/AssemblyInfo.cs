using Xunit;

// Windows Forms bajo Mono no admite ventanas creadas desde varios hilos a la vez.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
