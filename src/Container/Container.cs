namespace torneTec.EIF.Container
{
	// The product's own container type, from its other assemblies: only what these files use.
	public class Container
	{
	}
}
