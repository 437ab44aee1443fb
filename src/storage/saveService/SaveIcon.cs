/*
 * Declares via.storage.saveService.SaveIcon, an enum that names no values.
 */
namespace via.storage.saveService;

public enum SaveIcon {
}
