using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameProtocolModel : TypeModel {
    /// <summary>
    /// Returns the registered key for the type, or -1 if unknown.
    /// </summary>
    protected override int GetKeyImpl(Type type) {
        int result;
	    if(knownTypes.TryGetValue(type, out result)) {
		    return result;
	    }
	    return -1;
    }
}
