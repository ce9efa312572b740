namespace com.galnotia.sw.model.local.jasmin {

    /// <summary>
    /// Enumeartion containing all value types supportend int he model
    /// </summary>
    public enum DataTypeBaseType {
        /// <summary>
        /// Implicit values follow declaration order from zero, so add new members only at the end.
        /// </summary>
        Boolean
        ,
        String
        ,
        Decimal
        ,
        Double
        ,
        Float
        ,
        Int32
        ,
        Int64
        ,
        UInt32
        ,
        UInt64
        ,
        ByteArray
    }
}
