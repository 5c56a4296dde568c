/*
 * Turns SQL literal text into a boolean constant node: init matches "true" or "false" without
 * regard to case and stores the matching boolean data value, or a null of the node's type for any
 * other text, and generateConstant emits the stored boolean into generated code.
 */
using System;
using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.services.loader;
using org.apache.derby.iapi.sql;
using org.apache.derby.iapi.types;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile {

    public class SQLBooleanConstantNode : ConstantNode {
        public SQLBooleanConstantNode() {
        }

        public override void init(object o) {
            String str = (String)o;
            java.lang.Boolean @bool = null;

            if (StringUtil.SQLEqualsIgnoreCase(str, "true"))
                @bool = java.lang.Boolean.TRUE;
            else if (StringUtil.SQLEqualsIgnoreCase(str, "false"))
                @bool = java.lang.Boolean.FALSE;
            // The type is set here, before the null branch reads it through getTypeServices.
            base.init(TypeId.aam, java.lang.Boolean.TRUE, ReuseFactory.getInteger(1));
            // Text such as "yes" matches neither word, so the value becomes null.
            if (@bool == null)
                setValue(getTypeServices().getNull());
            else
                setValue(getDataValueFactory().getDataValue(@bool.booleanValue()));
        }

        internal override void generateConstant(ExpressionClassBuilder ecb, MethodBuilder method) {
            method.push(base.value.getBoolean());
        }
    }
}
