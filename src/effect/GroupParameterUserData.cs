/*
 * Binds via.effect.GroupParameterUserData, a via.UserData subtype that offers addGroupParameter,
 * taking one GroupParameter, and the argument-less clearGroupParameter. Both are tagged with
 * MethodAttribute ids, and REFType is resolved by name before its first read.
 */
namespace via.effect
{
    public interface GroupParameterUserData : via.UserData, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        [REFrameworkNET.Attributes.MethodAttribute(656999u, REFrameworkNET.FieldFacadeType.None)]
        public void addGroupParameter(via.effect.GroupParameter parameter);

        [REFrameworkNET.Attributes.MethodAttribute(657000u, REFrameworkNET.FieldFacadeType.None)]
        public void clearGroupParameter();

        static GroupParameterUserData()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.effect.GroupParameterUserData");
        }
    }
}
