/*
 * Gives the object behind My.Computer. Its parameterless constructor is hidden from the editor and
 * from stepping in the debugger, and it adds no members here.
 */
namespace My_Desktop_App.My {

    /// <summary>
    ///   The object behind My.Computer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyComputer {

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() : base() {
        }
    }
}
