/*
 * Pool kinds, numbered 0 to 6, that MemoryPool.getReservedSize and getUsedSize take as their
 * argument.
 */
namespace via.audiorender;

public partial interface MemoryPool{
    public enum MemoryPoolType : int {
    	MemoryPoolType_None = 0,
    	MemoryPoolType_4KiB = 1,
    	MemoryPoolType_16KiB = 2,
    	MemoryPoolType_64KiB = 3,
    	MemoryPoolType_256KiB = 4,
    	MemoryPoolType_1024KiB = 5,
    	MemoryPoolType_Allocator = 6,
    }
}
