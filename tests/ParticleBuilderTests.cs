/// <summary>
/// Checks that AddToLastTransform appends factory results in order and rejects negative counts, and
/// that the inspector prints each field, collections as counts.
/// </summary>
[TestClass]
public class ParticleBuilderTests {
	[TestMethod]
	public void AddToLastTransformAppendsInOrder() {
		ParticleObject[] made = [new(), new(), new()];
		var builder = new ParticleBuilder([made[0]], "fire", 2);
		// With i starting at 0, made[i + 1] appends made[1] then made[2].
		builder.AddToLastTransform(2, i => made[i + 1]);
		builder.AddToLastTransform(0, null);
		CollectionAssert.AreEqual(made, builder.models);
		Assert.ThrowsExactly<ArgumentOutOfRangeException>(() => builder.AddToLastTransform(-1, null));
	}

	[TestMethod]
	public void InspectorWritesEachField() {
		var output = new StringWriter();
		Console.SetOut(output);
		new ParticleBuilderEditor { target = new ParticleBuilder([new()], "fire", 2) }.OnInspectorGUI();
		Assert.AreEqual("models: 1\nname: fire\nspeed: 2\n", output.ToString());
	}
}
