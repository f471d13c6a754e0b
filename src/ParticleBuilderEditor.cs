/*
 * Inspector for ParticleBuilder that only draws Unity's default inspector fields.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor (typeof(ParticleBuilder))]
public class ParticleBuilderEditor : Editor {
	public override void OnInspectorGUI() {
		base.OnInspectorGUI();
    }


}
