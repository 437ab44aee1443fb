/*
 * Declares via.storage.saveService.SaveDataEncryptionPlatform with no named values; values need
 * casts.
 */
namespace via.storage.saveService;

public enum SaveDataEncryptionPlatform {
}
