// Stand-in for Unity, which does not run here: only what src/ uses.
namespace UnityEngine {}
namespace UnityEditor {
	public class CustomEditor : Attribute {
		public CustomEditor(Type inspectedType) {}
	}

	public class Editor {
		public object target;

		public virtual void OnInspectorGUI() {
			foreach (var field in target.GetType().GetFields()) {
				var value = field.GetValue(target);
				Console.WriteLine(field.Name + ": " + (value is System.Collections.ICollection c ? c.Count : value));
			}
		}
	}
}
