/*
 * Declares via.storage.saveService.SaveDataVersion with no named members; values come only by
 * cast.
 */
namespace via.storage.saveService;

public enum SaveDataVersion {
}
