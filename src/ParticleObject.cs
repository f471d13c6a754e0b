/// <summary>
/// Empty class whose instances are stored and compared as builder models.
/// </summary>
public class ParticleObject {}
