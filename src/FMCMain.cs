/// <summary>
/// The project's main namespace, named by the UI scripts' using lines.
/// </summary>
namespace FMC.Main
{
}
