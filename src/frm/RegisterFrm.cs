/*
 * Collects merchant registration fields and a three-level region choice. The province, city and
 * district combos cascade: a selection refills the next combo from the chosen Region's children,
 * with a placeholder item first. Register builds a RegisterVo from the fields and the selected
 * district, and checkParam runs before any network call; a failed check shows its message and
 * stops. On success the form opens the web login address with the returned token and closes.
 */
using beautify.apis;
using beautify.apis.dto;
using beautify.apis.vo;
using beautify.common;
using beautify.utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace beautify.frm
{
    public partial class RegisterFrm : Form
    {
        public RegisterFrm()
        {
            InitializeComponent();
        }

        private void RegisterFrm_Load(object sender, EventArgs e)
        {
            FillRegions(cmbProvince, RegionUtil.GetRegion());
        }

        /// <summary>
        /// 填充地区下拉框，第一项为请选择
        /// </summary>
        private static void FillRegions(ComboBox comboBox, List<Region> regions)
        {
            comboBox.Items.Clear();
            // The placeholder sets only regionName, so choosing it hands its default children
            // value on to the next combo; a null list leaves that combo with just the placeholder.
            comboBox.Items.Add(new Region() { regionName = "请选择" });
            if (regions != null)
            {
                comboBox.Items.AddRange(regions.ToArray());
            }
            // Clear resets the index to -1, so this always changes it and raises
            // SelectedIndexChanged. That drives the cascade: on load, filling provinces selects
            // the placeholder, which refills cities, whose selection refills districts.
            comboBox.SelectedIndex = 0;
        }

        private void cmbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillRegions(cmbCity, ((Region)cmbProvince.SelectedItem).children);
        }

        private void cmbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillRegions(cmbDistrict, ((Region)cmbCity.SelectedItem).children);
        }

        private void btnGetCode_Click(object sender, EventArgs e)
        {
            ApiCaptcha.getCode(txtPhone.Text);
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // When no district was chosen this is the placeholder item, so its id keeps its
            // default value.
            Region district = (Region)cmbDistrict.SelectedItem;
            RegisterVo vo = new RegisterVo(txtPhone.Text, txtPassword.Text, txtCompanyName.Text, txtName.Text, district.id, district.regionName, txtAddress.Text, txtCode.Text, txtInviteCode.Text);
            Result<object> check = vo.checkParam();
            if (check.IsFail())
            {
                MessageUtil.ShowErrorMessage(check.Desc);
                return;
            }
            Result<LoginDto> result = ApiRegister.Register(vo);
            if (result.IsSuccess())
            {
                MessageUtil.ShowSuccessMessage("注册成功!");
                BrowserUtil.Open(CommonConstant.WEB_LOGIN_URL + result.Data.AccessToken);
                Close();
            }
            else
            {
                MessageUtil.ShowErrorMessage(result.Desc);
            }
        }
    }
}
