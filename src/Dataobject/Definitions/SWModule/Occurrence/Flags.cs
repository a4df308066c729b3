namespace torneTec.EIF.Dataobject.Definitions.SWModule.Occurrence
{
	// The product's own data-object flags, from its other assemblies: only what these files use.
	public enum Flags
	{
	}
}
