using System;

namespace com.galnotia.sw.model.local.morpheus {

    /// <summary>
    /// Contains document history Event Types: Print, Export, Display ...
    /// </summary> 
    [Flags]
    public enum DoxHistoryEventType {
        /// <summary>
        /// Each member is a distinct bit so events combine, e.g. Print | Email is 0x09.
        /// </summary>
        Print = 0x01,
        Export = 0x02,
        Display = 0x04,
        Email = 0x08
    }
}
