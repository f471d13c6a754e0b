// Plays Unity's part: shows a ParticleBuilder in its inspector.
var builder = new ParticleBuilder();
builder.AddToLastTransform(int.Parse(args[0]), i => new ParticleObject());
new ParticleBuilderEditor { target = builder }.OnInspectorGUI();
