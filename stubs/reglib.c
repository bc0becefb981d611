/*
 * Stand-in for the maker's native registration library reglib.dll, which can't be had here.
 * It stands in for a licence check and always refuses: it never returns
 * REGISTER_STATUS_REGISTERED. Mono reaches it through src/ProjectInfoManager.dll.config.
 */
#define REGISTER_STATUS_REGISTERED 0
#define REGISTER_STATUS_USERNAMEEMPTY 0x2711
#define REGISTER_STATUS_LICENSEEMPTY 0x2712
#define REGISTER_STATUS_LICENSEERROR 0x2713

typedef struct
{
    const char *userName;
    const char *productName;
    const char *version;
    const char *companyName;
    const char *md5LicenseCode;
} RegistrationInfo;

int checkRegCode(const RegistrationInfo *registrationInfo)
{
    if (registrationInfo->userName == 0 || registrationInfo->userName[0] == '\0')
        return REGISTER_STATUS_USERNAMEEMPTY;
    if (registrationInfo->md5LicenseCode == 0 || registrationInfo->md5LicenseCode[0] == '\0')
        return REGISTER_STATUS_LICENSEEMPTY;
    return REGISTER_STATUS_LICENSEERROR;
}
