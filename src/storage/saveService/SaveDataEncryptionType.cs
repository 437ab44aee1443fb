/*
 * Declares via.storage.saveService.SaveDataEncryptionType, an enum with no named members.
 */
namespace via.storage.saveService;

public enum SaveDataEncryptionType {
}
