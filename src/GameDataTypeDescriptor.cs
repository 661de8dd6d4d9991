[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public static partial class GameDataType {
  #region Static variables
  // The lite runtime carries no reflection descriptors; the messages of this file only touch it.
  internal static readonly object Descriptor;
  #endregion
}
