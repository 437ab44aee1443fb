/*
 * Binds via.fsm.Condition. Its evaluate call takes a ConditionArg and returns a bool, while
 * getCondition and setCondition read and write a stored bool. clearCondition takes the broader
 * ContentArg rather than a ConditionArg. Each condition also carries a UID, an Enabled flag, a
 * Name and an expression reference.
 */
using System;
using System.Runtime.InteropServices;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.Condition")]
    public interface Condition : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.Condition");
        void clearCondition(via.fsm.ContentArg arg);
        System.Boolean evaluate(via.fsm.ConditionArg arg_ptr);
        System.Boolean getCondition();
        void setCondition(System.Boolean cond);
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 UID { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean Enabled { get; set; }
        /// <summary>
        /// Expression is held as a Guid value, not as an object. ExpressionReferenceType is a
        /// separate settable property kept beside it.
        /// </summary>
        [REFrameworkNET.Attributes.Property()]
        _System.Guid Expression { get; set; }
        [REFrameworkNET.Attributes.Property()]
        via.fsm.ExpressionReferenceType ExpressionReferenceType { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.String Name { get; set; }
    }
}
