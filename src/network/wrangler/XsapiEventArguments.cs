/*
 * Collects named event arguments: every push overload takes a name, a value and an
 * XsapiPropertySet, and pushName and Name handle the event's own name.
 */
namespace via.network.wrangler {
    public interface XsapiEventArguments: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.XsapiEventArguments");

        /// <summary>
        /// Unlike EventArguments, this interface has no Double or Boolean overload, so such values
        /// must be converted to a supported type before pushing.
        /// </summary>
        void push(System.String @name, System.String @value, XsapiPropertySet @prop);
        void push(System.String @name, _System.Guid @v, XsapiPropertySet @prop);
        void push(System.String @name, System.Int32 @v, XsapiPropertySet @prop);
        void push(System.String @name, System.UInt32 @v, XsapiPropertySet @prop);
        void push(System.String @name, System.Int64 @v, XsapiPropertySet @prop);
        void push(System.String @name, System.UInt64 @v, XsapiPropertySet @prop);
        void push(System.String @name, System.Single @v, XsapiPropertySet @prop);
        void pushName(System.String @name);
        public System.String Name { get; }
    }
}
