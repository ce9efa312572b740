/*
 * Declares three value kinds: string, number and date-time, numbered 0 to 2.
 */
namespace com.galnotia.sw.model.local.morpheus {

    public enum IndexValueType {
        STRING,
        NUMBER,
        DATETIME
    }

}
