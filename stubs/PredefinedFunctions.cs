// Stand-in for the X++ runtime's PredefinedFunctions: only the lookup that the value classes call.
// The X++ application runtime is a host program that can't be had here; this is not it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Linq;
    using System.Reflection;

    public static class PredefinedFunctions
    {
        /// <summary>
        /// Returns the number of the member named exactly <paramref name="symbol"/> of the enum
        /// Dynamics.AX.Application.<paramref name="enumName"/>, found among the loaded assemblies.
        /// </summary>
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            var type = AppDomain.CurrentDomain.GetAssemblies()
                .Select(assembly => assembly.GetType("Dynamics.AX.Application." + enumName))
                .FirstOrDefault(candidate => candidate != null && candidate.IsEnum);
            var member = type?.GetField(symbol, BindingFlags.Public | BindingFlags.Static);
            if (member == null)
            {
                throw new ArgumentException($"Enum {enumName} has no symbol {symbol}.");
            }
            return Convert.ToInt32(member.GetValue(null));
        }
    }
}
