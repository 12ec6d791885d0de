// Stands in for the Unity engine, which does not run here: only the namespace that the code imports.
namespace UnityEngine
{
}
