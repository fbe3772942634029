using System.Runtime.CompilerServices;

// The test project reaches the add-in's internal utilities and checks.
[assembly: InternalsVisibleTo("Tests")]
