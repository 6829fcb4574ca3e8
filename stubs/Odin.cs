// Stand-in for SerializationUtility of the Odin serializer, which no registry here serves. The deep
// copy that src/ asks of it is handed on to the NuGet package DeepCloner.
using Force.DeepCloner;

namespace Sirenix.Serialization
{
    public static class SerializationUtility
    {
        /// <summary>
        /// A deep copy of <paramref name="from"/>.
        /// </summary>
        public static object CreateCopy(object from)
        {
            return from.DeepClone();
        }
    }
}
