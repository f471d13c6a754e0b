/*
 * Holds a named list of particle objects with a speed value, and appends batches of objects built
 * by a caller-supplied factory.
 */
using UnityEngine;
using UnityEditor;
using System.Collections.Generic;
using System;
using System.Linq;

public class ParticleBuilder {
	public List<ParticleObject> models = new List<ParticleObject>();
	public string name = "default name";
	public float speed = 1;
	
	public ParticleBuilder() {}
	public ParticleBuilder(List<ParticleObject> models, string name, float speed) {
		this.models = models;
		this.name = name;
		this.speed = speed;
	}
	
	public void AddToLastTransform(int count, Func<int, ParticleObject> f) {
		// Calls f with indices 0 through count-1 in order; a count of zero adds nothing.
		foreach (int i in Enumerable.Range(0, count)) {
			models.Add(f(i));
		}
	}
}
