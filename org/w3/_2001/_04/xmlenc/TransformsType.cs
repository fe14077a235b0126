namespace org.w3._2001._04.xmlenc
{
	#if !COMPACT_FRAMEWORK
	[global::System.Serializable]
	#endif
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "TransformsType", propOrder = new string[]{"transforms"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class TransformsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L /* 1L */;
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Transform", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal global::java.util.List transforms = null;

		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TransformsType()
		{
		}

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 27, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getTransforms()
		{
			if(this.transforms == null)
			{
				this.transforms = new global::java.util.ArrayList();
			}
			return this.transforms;
		}
		
		#if !COMPACT_FRAMEWORK
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TransformsType l)
		{
			return global::java.io.Serializable.Cast(l);
		}
		#endif
		#if !COMPACT_FRAMEWORK
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
		{
			ikvm.@internal.Serialization.writeObject(this, l);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		#endif
		#if !COMPACT_FRAMEWORK
		[global::IKVM.Attributes.HideFromJava]
		protected TransformsType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext s)
		{
			ikvm.@internal.Serialization.readObject(this, l);
		}
		#endif
	}
}
