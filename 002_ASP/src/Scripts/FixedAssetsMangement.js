// 固定资产：a = 1 增加, 2 减少, 3 变动列表, 4 固定资产卡片, 5 固定资产凭证, 6 计提折旧
$(function () {
    var a = (/[?&]a=(\d+)/.exec(location.search) || [])[1];
    if (a === '1') openWin(true);
    else if (a === '2') openWin(false);
    else if (a === '3') $('#bdlb').dialog('open');
    else if (a === '4') $('#gdzckp').dialog('open');
    else if (a === '5') openWinPz();
    else if (a === '6') openWinJtzj();
});

// 增加资产；减少变动列表中所选的资产，未选时打开变动列表
function openWin(add) {
    var row = bdlb.row;
    if (!add && !row) {
        $('#bdlb').dialog('open');
        $.messager.alert('提示', '请在变动列表中选择要减少的固定资产，再点“固定资产减少”。', 'info');
        return;
    }
    $('#gdzc').window('setTitle', add ? '固定资产增加' : '固定资产减少').window('open');
    $('#gdzcif').attr('src', '/FixedAssetsMangement/FixedAssetsModel' + (add ? '' : '/' + row.Id + '?sub=1'));
}

function openWinPz() {
    $('#gdzcpz').dialog('open');
    $('#gdzcpzif').attr('src', '/GeneralLedgerMangement/BuildVoucherFixedAssets');
}

function openWinJtzj() {
    $('#jtzj').dialog('open');
    $('#jtzjif').attr('src', '/GeneralLedgerMangement/BuildVoucherDepreciation');
}

// 资产表单保存后刷新两个列表
function reload() {
    bdlb.reload();
    gdzckp.reload();
}

function cancelForm() {
    closeWin('#gdzc', '#gdzcif');
}

function cancelFormPz() {
    closeWin('#gdzcpz', '#gdzcpzif');
}

function cancelFormJtzj() {
    closeWin('#jtzj', '#jtzjif');
}

function closeWin(win, frame) {
    $(win).window('close');
    $(frame).attr('src', 'about:blank');
}
