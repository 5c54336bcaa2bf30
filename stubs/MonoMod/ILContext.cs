// A small stand-in for MonoMod's Cil API (MonoMod.Cil.ILContext), built on Harmony: a manipulator
// gets the method body as Harmony CodeInstructions and edits that list in place.
using System.Collections.Generic;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        /// <summary>The method body; what the manipulator leaves here is what runs.</summary>
        public List<CodeInstruction> Instrs { get; }

        internal ILContext(List<CodeInstruction> instrs) => Instrs = instrs;
    }
}
