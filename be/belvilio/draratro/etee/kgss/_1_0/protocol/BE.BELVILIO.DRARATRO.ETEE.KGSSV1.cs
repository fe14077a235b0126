/*
 * Defines the XML-bound message objects for asking for a new key and for carrying the reply, plus
 * a registry that builds each of them. A request holds two lists of CredentialType readers, a byte
 * array written as ETK and an optional deletion strategy. A response wraps a SealedContentType
 * whose byte array holds the sealed reply, and GetNewKeyResponseContent holds an identifier and a
 * key as bytes. The FIELD access type makes JAXB bind the annotated fields directly, so the
 * getters and setters serve only application code. The classes that implement ISerializable route
 * .NET serialization through the IKVM helper, writing in GetObjectData and reading back in a
 * protected constructor.
 */
namespace be.belvilio.draratro.etee.kgss._1_0.protocol {
  /// <summary>
  /// Request body for a new key. The propOrder entries name fields, not elements, so they fix the
  /// output order AllowedReader, ExludedReader, ETK, DeletionStrategy, and they must be updated
  /// whenever a field is renamed. The empty XmlType name makes the type anonymous, so it is written
  /// only as the GetNewKeyRequestContent root element.
  /// </summary>
  [global::System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new global::System.Object[] {
      (byte)101,
      "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
      "FIELD"
    }})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "", 
    "propOrder", 
    new global::System.Object[] {
      (byte)91,
      "allowedReaders", 
      "exludedReaders", 
      "etk", 
      "deletionStrategy"
    }})]
  [global::javax.xml.bind.annotation.XmlRootElementAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRootElement;", 
    "name", 
    "GetNewKeyRequestContent"
  })]
  [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
    "java.io.Serializable"
  })]
  public class GetNewKeyRequestContent : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    // Kept at 1 for Java serialization. Changing it makes streams written with the old value fail
    // to read back.
    private const long serialVersionUID = (long)1;
    // Each CredentialType in this list is written as an AllowedReader element. The element is
    // marked required, yet the field stays null until getAllowedReaders creates it. The signature
    // attribute records the element type that the raw List cannot express.
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/etee/kgss/_1_0/protocol/CredentialType;>;")]
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "AllowedReader", 
      "required", 
      true
    })]
    protected internal global::java.util.List allowedReaders;
    // Optional ExludedReader elements. The spelling appears in the element name, this field name
    // and the propOrder entry, so a rename must touch all three together.
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/etee/kgss/_1_0/protocol/CredentialType;>;")]
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "ExludedReader"
    })]
    protected internal global::java.util.List exludedReaders;
    // Required raw bytes for the ETK element. JAXB writes a byte array as base64 text by default.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "ETK", 
      "required", 
      true
    })]
    protected internal byte[] etk;
    // Optional. When it is null, the DeletionStrategy element is left out of the XML.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "DeletionStrategy"
    })]
    protected internal global::be.belvilio.draratro.etee.kgss._1_0.protocol.DeletionStrategyType deletionStrategy;
    // Leaves every field null, so both reader lists start absent until first accessed.
    // ObjectFactory.createGetNewKeyRequestContent and JAXB both rely on this no-argument
    // constructor.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(53)]
    public GetNewKeyRequestContent() {
    }
    
    // Returns the live list, not a copy, and there is no setter, so callers add readers with
    // getAllowedReaders().add(...). On the first call with a null field it stores a new empty
    // ArrayList, so the result is never null and later calls return that same instance.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/etee/kgss/_1_0/protocol/CredentialType;>;")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
      40, 104, 
      139
    })]
    public virtual global::java.util.List getAllowedReaders() {
      if (((object)this.allowedReaders == null))
       {
        this.allowedReaders = new global::java.util.ArrayList();
      }
      return this.allowedReaders;
    }
    
    // Same lazy pattern as getAllowedReaders: an absent list becomes an empty ArrayList on first
    // call. Whatever is then added to the returned list is what gets marshalled.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/etee/kgss/_1_0/protocol/CredentialType;>;")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
      69, 104, 
      139
    })]
    public virtual global::java.util.List getExludedReaders() {
      if (((object)this.exludedReaders == null)) {
        this.exludedReaders = new global::java.util.ArrayList();
      }
      return this.exludedReaders;
    }
    
    // Returns the stored array itself, so changing its bytes changes the request.
    public virtual byte[] getETK() {
      return this.etk;
    }
    
    // Stores the caller's array by reference, so the caller's later writes show through. A null
    // value leaves the required ETK element unset.
    public virtual void setETK(byte[] value) {
      this.etk = value;
    }
    
    // Returns null when no strategy was set, matching an absent element.
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.DeletionStrategyType getDeletionStrategy() {
      return this.deletionStrategy;
    }
    
    public virtual void setDeletionStrategy(global::be.belvilio.draratro.etee.kgss._1_0.protocol.DeletionStrategyType value) {
      this.deletionStrategy = value;
    }
    
    // Lets .NET code pass this object where the Java Serializable interface type is expected, by
    // delegating to Serializable.Cast.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator global::java.io.Serializable(GetNewKeyRequestContent value) {
      return global::java.io.Serializable.Cast(value);
    }
    
    // Writes the object into the SerializationInfo through the IKVM serialization helper. It is
    // virtual so a subclass can extend what is written, and it pairs with the protected
    // constructor that reads the same data back.
    [global::System.Security.SecurityCritical()]
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    // Explicit ISerializable entry point. It forwards to the protected virtual method so that
    // overrides in subclasses are honoured.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
      this.GetObjectData(p0, p1);
    }
    
    // Called by the .NET formatter. It restores the fields with readObject, the counterpart of
    // writeObject in GetObjectData, so the two must stay in step.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected GetNewKeyRequestContent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
  
  /// <summary>
  /// Response root element. It extends EteeResponseType and adds one optional SealedNewKeyResponse
  /// element, which JAXB writes after the base type's properties. It declares no GetObjectData of
  /// its own.
  /// </summary>
  [global::System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new global::System.Object[] {
      (byte)101,
      "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
      "FIELD"
    }})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "", 
    "propOrder", 
    new global::System.Object[] {
      (byte)91,
      "sealedNewKeyResponse"
    }})]
  [global::javax.xml.bind.annotation.XmlRootElementAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRootElement;", 
    "name", 
    "GetNewKeyResponse"
  })]
  [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
    "java.io.Serializable"
  })]
  public class GetNewKeyResponse : global::be.belvilio.draratro.etee.commons._1_0.etee.EteeResponseType, global::java.io.Serializable.__Interface {
    private const long serialVersionUID = (long)1;
    // Optional sealed payload. When it is null, the SealedNewKeyResponse element is omitted.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "SealedNewKeyResponse"
    })]
    protected internal global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType sealedNewKeyResponse;
    // Leaves sealedNewKeyResponse null until setSealedNewKeyResponse is called.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(46)]
    public GetNewKeyResponse() {
    }
    
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType getSealedNewKeyResponse() {
      return this.sealedNewKeyResponse;
    }
    
    // Stores the reference as given. Passing null drops the element from the next marshalled
    // output.
    public virtual void setSealedNewKeyResponse(global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType value) {
      this.sealedNewKeyResponse = value;
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator global::java.io.Serializable(GetNewKeyResponse value) {
      return global::java.io.Serializable.Cast(value);
    }
    
    // Hands info and context to the EteeResponseType serialization constructor and sets no field
    // itself, so whatever the base restores is all that is read back.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected GetNewKeyResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
  
  /// <summary>
  /// Content with two optional byte-array elements, written NewKeyIdentifier then NewKey in
  /// propOrder order. Either may be null, and a null one is left out of the XML.
  /// </summary>
  [global::System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new global::System.Object[] {
      (byte)101,
      "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
      "FIELD"
    }})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "", 
    "propOrder", 
    new global::System.Object[] {
      (byte)91,
      "newKeyIdentifier", 
      "newKey"
    }})]
  [global::javax.xml.bind.annotation.XmlRootElementAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRootElement;", 
    "name", 
    "GetNewKeyResponseContent"
  })]
  [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
    "java.io.Serializable"
  })]
  public class GetNewKeyResponseContent : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    private const long serialVersionUID = (long)1;
    // Optional identifier bytes. They are independent of newKey: nothing here requires the two to
    // be set together.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "NewKeyIdentifier"
    })]
    protected internal byte[] newKeyIdentifier;
    // Optional key bytes, written after NewKeyIdentifier.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "NewKey"
    })]
    protected internal byte[] newKey;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(47)]
    public GetNewKeyResponseContent() {
    }
    
    // Returns the stored array itself rather than a copy.
    public virtual byte[] getNewKeyIdentifier() {
      return this.newKeyIdentifier;
    }
    
    // Stores the caller's array by reference. Later writes to that array show up here.
    public virtual void setNewKeyIdentifier(byte[] value) {
      this.newKeyIdentifier = value;
    }
    
    public virtual byte[] getNewKey() {
      return this.newKey;
    }
    
    // Same by-reference storage as setNewKeyIdentifier.
    public virtual void setNewKey(byte[] value) {
      this.newKey = value;
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator global::java.io.Serializable(GetNewKeyResponseContent value) {
      return global::java.io.Serializable.Cast(value);
    }
    
    // Same write path as in GetNewKeyRequestContent. It pairs with the protected constructor
    // below, which must read back what this writes.
    [global::System.Security.SecurityCritical()]
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
      this.GetObjectData(p0, p1);
    }
    
    // Restores the fields through readObject, mirroring GetObjectData.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected GetNewKeyResponseContent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }

  /// <summary>
  /// Registry that JAXB consults through XmlRegistry for this package's types. Each create method
  /// returns a fresh instance built with its no-argument constructor, with no caching and no field
  /// setup. Callers must therefore fill in required fields such as ETK or SealedContent themselves.
  /// </summary>
  [global::javax.xml.bind.annotation.XmlRegistryAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlRegistry;"
  })]
  public class ObjectFactory : object {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
      159, 178, 
      104
    })]
    public ObjectFactory() {
    }
    
    // The result has null reader lists until getAllowedReaders or getExludedReaders is first
    // called, and a null ETK and deletion strategy.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(44)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyRequestContent createGetNewKeyRequestContent() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyRequestContent();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(52)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.CredentialType createCredentialType() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.CredentialType();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(60)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.DeletionStrategyType createDeletionStrategyType() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.DeletionStrategyType();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(68)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponseContent createGetKeyResponseContent() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponseContent();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(76)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponse createGetKeyResponse() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponse();
    }
    
    // Returns an instance whose required sealedContent is still null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(84)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType createSealedContentType() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.SealedContentType();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(92)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyRequest createGetNewKeyRequest() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyRequest();
    }
    
    // Returns a response with sealedNewKeyResponse still null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(100)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyResponse createGetNewKeyResponse() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyResponse();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(108)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyRequestContent createGetKeyRequestContent() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyRequestContent();
    }
    
    // Both byte arrays of the result start null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(116)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyResponseContent createGetNewKeyResponseContent() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyResponseContent();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(124)]
    public virtual global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyRequest createGetKeyRequest() {
      return new global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyRequest();
    }
  }
  
  /// <summary>
  /// Named XML type SealedContentType with no root element annotation, so it appears only nested
  /// inside other elements, such as the SealedNewKeyResponse of GetNewKeyResponse. Its one required
  /// element carries the sealed bytes.
  /// </summary>
  [global::System.Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAccessorType;", 
    "value", 
    new global::System.Object[] {
      (byte)101,
      "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
      "FIELD"
    }})]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(new global::System.Object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlType;", 
    "name", 
    "SealedContentType", 
    "propOrder", 
    new global::System.Object[] {
      (byte)91,
      "sealedContent"
    }})]
  [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
    "java.io.Serializable"
  })]
  public class SealedContentType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    private const long serialVersionUID = (long)1;
    // Required sealed bytes. Nothing in the class rejects null, so callers must set it before
    // marshalling.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new global::System.Object[] {
      (byte)64,
      "Ljavax/xml/bind/annotation/XmlElement;", 
      "name", 
      "SealedContent", 
      "required", 
      true
    })]
    protected internal byte[] sealedContent;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(43)]
    public SealedContentType() {
    }
    
    // Returns the stored array itself, not a copy.
    public virtual byte[] getSealedContent() {
      return this.sealedContent;
    }
    
    // Keeps the caller's array by reference.
    public virtual void setSealedContent(byte[] value) {
      this.sealedContent = value;
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static implicit operator global::java.io.Serializable(SealedContentType value) {
      return global::java.io.Serializable.Cast(value);
    }
    
    // Writes through the IKVM helper and pairs with the protected constructor below.
    [global::System.Security.SecurityCritical()]
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
      this.GetObjectData(p0, p1);
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    protected SealedContentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
