/*
 * Sealed java.lang.Enum subclass whose private constructor only passes name and ordinal upward.
 */
using System;

namespace be.belvilio.draratro.samcivics.type.v1
{
	[Serializable]
	public sealed class LanguageType : java.lang.Enum
	{
		private LanguageType(string name, int ordinal)
			: base(name, ordinal)
		{
		}
	}
}
