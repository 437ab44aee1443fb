/*
 * Binds the native FluidFlockSimulationModel type by name. All of its members come from
 * FluidFlockSimulationModelBase and Component.
 */
using System;
using REFrameworkNET;

namespace via.fluidflock {
    public interface FluidFlockSimulationModel : FluidFlockSimulationModelBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static FluidFlockSimulationModel() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.fluidflock.FluidFlockSimulationModel");
        }
    }
}
