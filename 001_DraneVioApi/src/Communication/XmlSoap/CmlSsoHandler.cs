/*
 * Obtains a Kerberos service ticket for a service principal name through the Windows SSPI
 * functions in Secur32. GetServiceTicket acquires a credentials handle and starts a client
 * security context against the SPN with an output token that SSPI allocates. It then copies that
 * token into a managed byte array and releases the native handles and buffers. The P/Invoke
 * declarations and sequential structs mirror the native SSPI signatures and layouts. Each failure
 * is traced and returns null instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace DraneVio.Api.Communication.XmlSoap
{
    class CmlSsoHandler
    {
        // Secur32
        [DllImport("Secur32.dll")]
        private static extern int AcquireCredentialsHandle(
          String pszPrincipal,
          String pszPackage,
          int fCredentialUse,
          IntPtr pvLogonID,
          IntPtr pAuthData,
          IntPtr pGetKeyFn,
          IntPtr pvGetKeyArgument,
          ref SecHandle phCredential,
          out SecHandle ptsExpiry);

        [DllImport("secur32", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int InitializeSecurityContext(
          ref SecHandle phCredential,
          ref SecHandle phContext,
          String pszTargetName,
          int fContextReq,
          int Reserved1,
          int TargetDataRep,
          ref SecBufferDesc pInput,
          int Reserved2,
          out SecHandle phNewContext,
          out SecBufferDesc pOutput,
          out int pfContextAttr,
          out SecHandle ptsExpiry);

        /// <summary>
        /// Overload for the opening call of a handshake: phContext and pInput are plain pointers,
        /// so IntPtr.Zero can be passed for no existing context and no input token.
        /// </summary>
        [DllImport("secur32", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int InitializeSecurityContext(
            ref SecHandle phCredential,
            IntPtr phContext,
            String pszTargetName,
            int fContextReq,
            int Reserved1,
            int TargetDataRep,
            IntPtr pInput,
            int Reserved2,
            out SecHandle phNewContext,
            out SecBufferDesc pOutput,
            out int pfContextAttr,
            out SecHandle ptsExpiry);

        [DllImport("Secur32.dll")]
        private static extern int FreeContextBuffer(IntPtr pvContextBuffer);

        [DllImport("Secur32.dll")]
        private static extern int FreeCredentialsHandle(ref SecHandle phCredential);

        [DllImport("Secur32.dll")]
        private static extern int DeleteSecurityContext(ref SecHandle phContext);

        /// <summary>
        /// Opaque two-pointer handle used for both credential and context handles; here it also
        /// receives the expiry time stamps.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct SecHandle
        {
            //These hold CredHandle and CtxtHandle
            public IntPtr dwLower; 
            public IntPtr dwUpper; 
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct SecBuffer
        {
            public int cbBuffer;        // Specifies the size, in bytes, of the buffer.
            public int BufferType;      // Specifies the type of the buffer. 
            public IntPtr pvBuffer;     // Pointer to the buffer.
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct SecBufferDesc
        {
            public int ulVersion;       // version
            public int cBuffers;        // Number of buffers
            public IntPtr pBuffer;      // Pointer to array of buffers	
        }

        private const int SECBUFFER_VERSION = 0; //facilitates compatibility between multiple versions of the tookit
        private const int SECBUFFER_TOKEN = 2; //Security token
        private const int SEC_E_OK = 0; //No errors
        private const int SEC_I_CONTINUE_NEEDED = 590610;
        /// <summary>
        /// Asks SSPI to allocate the output token itself, which is why the token is later released
        /// with FreeContextBuffer and not with Marshal.
        /// </summary>
        private const int ISC_REQ_ALLOCATE_MEMORY = 256;
        private const int SECURITY_NETWORK_DREP = 0;
        private const int SECPKG_CRED_OUTBOUND = 2;
        private const int SECPKG_CRED_BOTH = 3;

        /// <summary>
        /// Returns the raw token bytes, or null when acquiring credentials fails, when initializing
        /// the context fails or when the token comes back empty.
        /// </summary>
        public static byte[] GetServiceTicket(String spn) {
            SecHandle hCredential = new SecHandle();
            SecHandle hContext = new SecHandle();
            SecBuffer outSecBuffer = new SecBuffer();
            SecBufferDesc outSecBufferDesc = new SecBufferDesc();
                         
            // Acquire Credentials
            IntPtr authData = IntPtr.Zero;
            SecHandle hCredTSExpiry;
            // Requests Kerberos credentials with no explicit authentication data, so SSPI uses the
            // current logon session's credentials; SECPKG_CRED_BOTH allows both outbound and
            // inbound use.
            int scRet = AcquireCredentialsHandle("", "Kerberos", SECPKG_CRED_BOTH, IntPtr.Zero, authData, IntPtr.Zero, IntPtr.Zero, ref hCredential, out hCredTSExpiry);

            // Error checking           
            if (scRet != SEC_E_OK) 
            {
                Trace.WriteLine("AcquireCredentialsHandle FAILED!! : " + scRet);
                FreeCredentialsHandle(ref hCredential);
                return null;                
            }
            Trace.WriteLine("AcquireCredentialsHandle SUCCEEDED!");

            // Prepare security buffers
            outSecBufferDesc.ulVersion = SECBUFFER_VERSION;
            outSecBufferDesc.cBuffers = 1;
            // The descriptor points to one SecBuffer in unmanaged memory. Its size and token
            // pointer start at zero because SSPI fills in both when ISC_REQ_ALLOCATE_MEMORY is
            // requested.
            outSecBufferDesc.pBuffer = Marshal.AllocHGlobal(Marshal.SizeOf(outSecBuffer));
            outSecBuffer.BufferType = SECBUFFER_TOKEN;
            outSecBuffer.cbBuffer = 0;
            outSecBuffer.pvBuffer = IntPtr.Zero;
            int contextAttributes = ISC_REQ_ALLOCATE_MEMORY;
            Marshal.StructureToPtr(outSecBuffer, outSecBufferDesc.pBuffer, false);

            // Single InitializeSecurityContext call with no prior context and no input token,
            // using the SPN as the target name; contextAttributes carries the request flags in and
            // receives the granted attributes back.
            scRet = InitializeSecurityContext(ref hCredential, IntPtr.Zero, spn, contextAttributes, 0, SECURITY_NETWORK_DREP, IntPtr.Zero, 0, out hContext, out outSecBufferDesc, out contextAttributes, out hCredTSExpiry);

            // Only SEC_E_OK counts as success; every other status, including a continue-needed
            // status, returns null.
            if (scRet != SEC_E_OK) 
            {
                Trace.WriteLine("InitializeSecurityContext FAILED!! : " + scRet);
                FreeCredentialsHandle(ref hCredential);
                DeleteSecurityContext(ref hContext);
                return null;
            }            

            // Get token received from Kerberos
            outSecBuffer = (SecBuffer)Marshal.PtrToStructure(outSecBufferDesc.pBuffer, typeof(SecBuffer));
            // A zero-length token also returns null.
            if(outSecBuffer.cbBuffer <= 0)
            {
                FreeCredentialsHandle(ref hCredential);
                return null;
            }

            byte[] tokenByteArry = new byte[outSecBuffer.cbBuffer];
            // Copies the token into managed memory before the native buffer is freed below, so the
            // returned array stays valid.
            Marshal.Copy(outSecBuffer.pvBuffer, tokenByteArry, 0, tokenByteArry.Length);


            if (outSecBuffer.pvBuffer != IntPtr.Zero) {
                FreeContextBuffer(outSecBuffer.pvBuffer);
            }            
            if(outSecBufferDesc.pBuffer != IntPtr.Zero){
                Marshal.FreeHGlobal(outSecBufferDesc.pBuffer);
            }

            // The handles are released only after the token has been copied out.
            FreeCredentialsHandle(ref hCredential);
            DeleteSecurityContext(ref hContext);
            return tokenByteArry;
        }
    }
}
