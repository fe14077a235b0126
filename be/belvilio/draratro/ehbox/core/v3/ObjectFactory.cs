/*
 * JAXB XML registry class with no factory methods, only a public no-argument constructor.
 */
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
    [XmlRegistryAttribute]
    public class ObjectFactory {


        public ObjectFactory() {
        }

    }
}
