/*
 * Registered with JAXB through XmlRegistry, this factory has one create method for each bean type
 * in the package. Each method returns a new instance built with its no-argument constructor, and
 * no fields are set. So strings come back null, numeric and boolean fields hold their defaults,
 * and an EncodeResponse has no responses list until getResponses is first called. The factory
 * keeps no state between calls.
 */
using System;
using System.Linq;
using ikvm.lang;
using ikvm.runtime;

namespace be.solsatro.draratro.codage.beans
{
	// Generated from be.solsatro.draratro.codage.beans.ObjectFactory
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Holds no fields, so a single instance can serve any number of create calls.
		/// </summary>
		public ObjectFactory()
		{
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.DecodeResponse createDecodeResponse()
		{
			return new global::be.solsatro.draratro.codage.beans.DecodeResponse();
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.GlobalErrorType createGlobalErrorType()
		{
			return new global::be.solsatro.draratro.codage.beans.GlobalErrorType();
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.ChoiceDecodedDataErrorType createChoiceDecodedDataErrorType()
		{
			return new global::be.solsatro.draratro.codage.beans.ChoiceDecodedDataErrorType();
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.DecodeRequest createDecodeRequest()
		{
			return new global::be.solsatro.draratro.codage.beans.DecodeRequest();
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.EncodedDataType createEncodedDataType()
		{
			return new global::be.solsatro.draratro.codage.beans.EncodedDataType();
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.EncodeRequest createEncodeRequest()
		{
			return new global::be.solsatro.draratro.codage.beans.EncodeRequest();
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.OriginalDataType createOriginalDataType()
		{
			return new global::be.solsatro.draratro.codage.beans.OriginalDataType();
		}
		
		/// <summary>
		/// The returned response has null ticket number, application name and global error, and its
		/// list is created lazily by getResponses.
		/// </summary>
		public virtual global::be.solsatro.draratro.codage.beans.EncodeResponse createEncodeResponse()
		{
			return new global::be.solsatro.draratro.codage.beans.EncodeResponse();
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.ChoiceEncodedDataErrorType createChoiceEncodedDataErrorType()
		{
			return new global::be.solsatro.draratro.codage.beans.ChoiceEncodedDataErrorType();
		}
		
		/// <summary>
		/// The returned error has a null id and error text and an error code of 0.
		/// </summary>
		public virtual global::be.solsatro.draratro.codage.beans.ErrorType createErrorType()
		{
			return new global::be.solsatro.draratro.codage.beans.ErrorType();
		}
		
		public virtual global::be.solsatro.draratro.codage.beans.DecodedDataType createDecodedDataType()
		{
			return new global::be.solsatro.draratro.codage.beans.DecodedDataType();
		}
	}
}
